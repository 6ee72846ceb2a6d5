// Stand-in for the Infragistics controls (Infragistics.Win.UltraWinListView): a one-column
// Windows Forms list of items shown by their Value's text, raising ItemDoubleClick on a
// double-click.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinListView
{
    public enum UltraListViewStyle { Details }

    public enum Sorting { None, Ascending }

    public enum ColumnAutoSizeMode { AllItemsAndHeader }

    public enum AutoFitColumns { MainColumn }

    public delegate void ItemDoubleClickEventHandler(object sender, ItemDoubleClickEventArgs e);

    public class ItemDoubleClickEventArgs : EventArgs
    {
        public ItemDoubleClickEventArgs(UltraListViewItem item)
        {
            Item = item;
        }

        public UltraListViewItem Item { get; private set; }
    }

    public class UltraListViewItem
    {
        /// <summary>
        /// This stub ignores subItemValues and appearance, so sub-items and item appearances are
        /// neither kept nor shown; the Infragistics item keeps both.
        /// </summary>
        public UltraListViewItem(object value, object[] subItemValues, Appearance appearance)
        {
            Value = value;
        }

        public string Key { get; set; }
        public object Value { get; set; }
    }

    public class UltraListViewColumn
    {
        public string Text { get; set; }
        public DefaultableBoolean AllowSorting { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public Sorting Sorting { get; set; }
    }

    public class UltraListViewItemSettings
    {
        public DefaultableBoolean AllowEdit { get; set; }
    }

    public class UltraListViewDetailsSettings
    {
        public AutoFitColumns AutoFitColumns { get; set; }
        public Size ImageSize { get; set; }
    }

    public class UltraListViewItemsCollection
    {
        private readonly ListView lista;

        internal UltraListViewItemsCollection(ListView lista)
        {
            this.lista = lista;
        }

        public UltraListViewItem Add(string key, object value)
        {
            UltraListViewItem item = new UltraListViewItem(value, null, null);
            item.Key = key;
            AddRange(new UltraListViewItem[] { item });
            return item;
        }

        public void AddRange(UltraListViewItem[] items)
        {
            foreach (UltraListViewItem item in items)
            {
                // The row text is taken from Value once, when the item is added; setting Value
                // later does not update the row, unlike the Infragistics list.
                ListViewItem fila = new ListViewItem(Convert.ToString(item.Value));
                fila.Tag = item;
                lista.Items.Add(fila);
            }
        }
    }

    public class UltraListView : Control, ISupportInitialize
    {
        private readonly ListView lista = new ListView();

        public UltraListView()
        {
            lista.Dock = DockStyle.Fill;
            lista.View = System.Windows.Forms.View.Details;
            lista.FullRowSelect = true;
            lista.HideSelection = false;
            lista.MultiSelect = false;
            lista.Columns.Add(string.Empty);
            lista.DoubleClick += ListaDoubleClick;
            Controls.Add(lista);
            Items = new UltraListViewItemsCollection(lista);
            MainColumn = new UltraListViewColumn();
            ItemSettings = new UltraListViewItemSettings();
            ViewSettingsDetails = new UltraListViewDetailsSettings();
        }

        public event ItemDoubleClickEventHandler ItemDoubleClick;

        public UltraListViewItemsCollection Items { get; private set; }
        public UltraListViewColumn MainColumn { get; private set; }
        public UltraListViewItemSettings ItemSettings { get; private set; }
        public UltraListViewDetailsSettings ViewSettingsDetails { get; private set; }
        public UltraListViewStyle View { get; set; }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
            // MainColumn's Text and Sorting reach the inner list only here, so changes made after
            // EndInit are not shown, unlike in the Infragistics control.
            lista.Columns[0].Text = MainColumn.Text;
            lista.Columns[0].Width = -2;
            lista.Sorting = MainColumn.Sorting == Sorting.Ascending ? SortOrder.Ascending : SortOrder.None;
        }

        private void ListaDoubleClick(object sender, EventArgs e)
        {
            if (lista.SelectedItems.Count > 0 && ItemDoubleClick != null)
            {
                ItemDoubleClick(this, new ItemDoubleClickEventArgs((UltraListViewItem)lista.SelectedItems[0].Tag));
            }
        }
    }
}
