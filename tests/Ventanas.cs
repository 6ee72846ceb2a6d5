using System;
using System.Reflection;
using System.Windows.Forms;
using Infragistics.Win.UltraWinListView;
using Xunit;

// Windows Forms under Mono does not take windows from several threads at once.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace GMLV05Gestor.Tests
{
    /// <summary>
    /// Drives the forms as a user would: what runs while a modal window is open is started from a
    /// timer of its message loop.
    /// </summary>
    internal static class Ventanas
    {
        /// <summary>
        /// Runs accion on each of the next veces shown forms that cumple accepts.
        /// </summary>
        internal static void AlMostrarse(Func<Form, bool> cumple, Action<Form> accion, int veces = 1)
        {
            Timer timer = new Timer { Interval = 50 };
            timer.Tick += (s, e) =>
            {
                foreach (Form form in Application.OpenForms)
                {
                    if (form.Visible && cumple(form))
                    {
                        if (--veces == 0)
                        {
                            timer.Dispose();
                        }
                        else
                        {
                            timer.Stop();
                        }
                        accion(form);
                        if (veces > 0)
                        {
                            timer.Start();
                        }
                        return;
                    }
                }
            };
            timer.Start();
        }

        internal static void AlMostrarse<T>(Action<T> accion) where T : Form
        {
            AlMostrarse(f => f is T, f => accion((T)f));
        }

        internal static bool EsMensaje(Form form)
        {
            return form.GetType().Name == "MessageBoxForm";
        }

        internal static T Control<T>(object form, string nombre)
        {
            return (T)form.GetType().GetField(nombre, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        internal static void DobleClick(UltraListView lista, string texto)
        {
            ListView interior = (ListView)lista.Controls[0];
            foreach (ListViewItem fila in interior.Items)
            {
                fila.Selected = fila.Text == texto;
            }
            typeof(Control).GetMethod("OnDoubleClick", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(interior, new object[] { EventArgs.Empty });
        }
    }
}
