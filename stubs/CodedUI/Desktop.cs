// Stand-in for what the Windows UI-test engine reads off the desktop: the program's windows and
// controls, each form's title bar, and the folder window "tmp" (the folder tmp/ beside the test
// assembly), whose files open as the shell would start them.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows.Forms;

namespace Microsoft.VisualStudio.TestTools.UITesting
{
    /// <summary>An element on the desktop: a window, a control or a part of one.</summary>
    internal sealed class Element
    {
        public Element(string name, string controlName, string className, string controlType)
        {
            this.Properties = new Dictionary<string, string>
            {
                { UITestControl.PropertyNames.Name, name },
                { UITestControl.PropertyNames.ControlName, controlName },
                { UITestControl.PropertyNames.ClassName, className },
            }.Where(p => p.Value != null).ToDictionary(p => p.Key, p => p.Value);
            this.ControlType = controlType;
        }

        /// <summary>The search properties that can be read off this element.</summary>
        public Dictionary<string, string> Properties { get; }

        public string ControlType { get; }

        /// <summary>Whether the element is a window of its own, which a window search also finds.</summary>
        public bool IsWindow { get; set; }

        /// <summary>Where the element lies in its parent.</summary>
        public Rectangle Bounds { get; set; }

        /// <summary>The control on whose thread the element is read and acted on; null outside the program.</summary>
        public Control Owner { get; set; }

        public Func<IEnumerable<Element>> Children { get; set; } = Enumerable.Empty<Element>;

        /// <summary>What a click (or, with true, a double click) on the element does.</summary>
        public Action<bool> Act { get; set; } = doubleClick => { };

        public T On<T>(Func<T> read)
        {
            return this.Owner == null || !this.Owner.InvokeRequired ? read() : (T)this.Owner.Invoke(read);
        }

        public IEnumerable<Element> SelfAndDescendants()
        {
            return new[] { this }.Concat(this.Children().SelectMany(c => c.SelfAndDescendants()));
        }

        /// <summary>The top-level windows: the program's open forms, its popups and message boxes, then the folder window.</summary>
        public static IEnumerable<Element> TopLevel()
        {
            foreach (Form form in Application.OpenForms.Cast<Form>().ToArray())
            {
                Element window = form.IsHandleCreated ? (Element)form.Invoke(new Func<Element>(() => form.Visible && form.TopLevel ? FromControl(form) : null)) : null;
                if (window != null)
                {
                    yield return window;
                }
            }
            yield return Folder(Path.Combine(Path.GetDirectoryName(typeof(Element).Assembly.Location), "tmp"));
        }

        private static Element FromControl(Control control)
        {
            string className = control.GetType().Name == "MessageBoxForm" ? "#32770" : "WindowsForms10.Window";
            string controlType = control is MenuStrip ? "MenuBar" : control is ToolStrip ? "Menu" : control is ButtonBase ? "Button" : "Window";
            return new Element(control.AccessibleName ?? control.Text, control.Name, className, controlType)
            {
                IsWindow = true,
                Bounds = control.Bounds,
                Owner = control,
                Children = () => (control is Form ? new[] { TitleBar((Form)control) } : Enumerable.Empty<Element>())
                    .Concat(control.Controls.Cast<Control>().Where(c => c.Visible).Select(FromControl))
                    .Concat((control as ToolStrip)?.Items.Cast<ToolStripItem>().Where(i => i.Available).Select(FromItem) ?? Enumerable.Empty<Element>())
                    .Concat(control is ListBox ? Enumerable.Range(0, ((ListBox)control).Items.Count).Select(i => FromEntry((ListBox)control, i)) : Enumerable.Empty<Element>()),
                Act = doubleClick => (control as IButtonControl)?.PerformClick(),
            };
        }

        /// <summary>An entry of a menu or menu bar; its kind is its type's, as a drop-down button or a menu item.</summary>
        private static Element FromItem(ToolStripItem item)
        {
            return new Element(item.AccessibleName ?? item.Text, item.Name, null, item.GetType().Name.Replace("ToolStrip", ""))
            {
                Bounds = item.Bounds,
                Owner = item.Owner,
                Act = doubleClick => item.PerformClick(),
            };
        }

        /// <summary>An entry of a list box: a click picks it.</summary>
        private static Element FromEntry(ListBox list, int index)
        {
            return new Element(list.GetItemText(list.Items[index]), null, null, "ListItem")
            {
                Bounds = list.GetItemRectangle(index),
                Owner = list,
                Act = doubleClick => list.SelectedIndex = index,
            };
        }

        /// <summary>A form's title bar, above its client area, with the close button (named as on the machine where the map was recorded).</summary>
        private static Element TitleBar(Form form)
        {
            int height = SystemInformation.CaptionHeight;
            Element close = new Element("Schließen", null, null, "Button")
            {
                Bounds = new Rectangle(form.Width - 2 * height, 0, 2 * height, height),
                Owner = form,
                Act = doubleClick => form.Close(),
            };
            return new Element(form.Text, null, null, "TitleBar")
            {
                Bounds = new Rectangle(0, -height, form.Width, height),
                Owner = form,
                Children = () => new[] { close },
            };
        }

        /// <summary>A folder window: its items view lists the folder's files by name without extension.</summary>
        private static Element Folder(string path)
        {
            const int RowHeight = 20;
            Element itemsView = new Element(null, null, null, "List")
            {
                IsWindow = true,
                Children = () => Directory.GetFiles(path).OrderBy(f => f).Select((file, row) =>
                {
                    Element name = new Element("Name", null, null, "Edit")
                    {
                        Bounds = new Rectangle(0, 0, 200, RowHeight),
                        Act = doubleClick =>
                        {
                            if (doubleClick)
                            {
                                Open(file);
                            }
                        },
                    };
                    return new Element(Path.GetFileNameWithoutExtension(file), null, null, "ListItem")
                    {
                        Bounds = new Rectangle(0, row * RowHeight, 400, RowHeight),
                        Children = () => new[] { name },
                    };
                }),
            };
            return new Element(Path.GetFileName(path), null, "CabinetWClass", "Window")
            {
                IsWindow = true,
                Children = () => new[] { itemsView },
            };
        }

        /// <summary>Opens a file as the shell would: a program runs, here in this process on a new STA thread.</summary>
        private static void Open(string file)
        {
            if (Path.GetExtension(file) != ".exe")
            {
                return;
            }
            Thread thread = new Thread(() => AppDomain.CurrentDomain.ExecuteAssembly(file)) { IsBackground = true };
            thread.SetApartmentState(ApartmentState.STA);
            thread.Start();
        }
    }
}
