// Stand-in for the Windows UI-test engine's core (namespaces Microsoft.VisualStudio.TestTools.UITesting
// and .UITest.Extension), which no registry serves. Only what the recorded test uses. It drives the
// program in the test's own process: a control is found by its search properties inside its
// search-limit container, or among the top-level windows, retried for a few seconds.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Threading;
using Microsoft.VisualStudio.TestTools.UITest.Extension;
using Microsoft.VisualStudio.TestTools.UnitTesting;

namespace Microsoft.VisualStudio.TestTools.UITesting
{
    /// <summary>Marks a class of UI tests; MSTest finds and runs it as a test class.</summary>
    public class CodedUITestAttribute : TestClassAttribute
    {
    }

    public enum PropertyExpressionOperator { EqualTo, Contains }

    public class PropertyExpression
    {
        public PropertyExpression(string propertyName, string propertyValue, PropertyExpressionOperator propertyOperator = PropertyExpressionOperator.EqualTo)
        {
            this.PropertyName = propertyName;
            this.PropertyValue = propertyValue;
            this.PropertyOperator = propertyOperator;
        }

        public string PropertyName { get; }

        public string PropertyValue { get; }

        public PropertyExpressionOperator PropertyOperator { get; }

        /// <summary>A property that the element has no counterpart for here is not matched.</summary>
        internal bool Matches(Element element)
        {
            if (this.PropertyName == UITestControl.PropertyNames.ControlType)
            {
                return this.PropertyValue == element.ControlType || (this.PropertyValue == "Window" && element.IsWindow);
            }
            string actual;
            if (!element.Properties.TryGetValue(this.PropertyName, out actual))
            {
                return true;
            }
            return this.PropertyOperator == PropertyExpressionOperator.Contains ? actual.Contains(this.PropertyValue) : actual == this.PropertyValue;
        }
    }

    public class PropertyExpressionCollection : List<PropertyExpression>
    {
        public string this[string propertyName]
        {
            set
            {
                this.RemoveAll(p => p.PropertyName == propertyName);
                this.Add(new PropertyExpression(propertyName, value));
            }
        }
    }

    public class UITestControl
    {
        private static readonly TimeSpan SearchTimeout = TimeSpan.FromSeconds(10);
        private readonly UITestControl searchLimitContainer;

        public UITestControl(UITestControl searchLimitContainer = null)
        {
            this.searchLimitContainer = searchLimitContainer;
        }

        public PropertyExpressionCollection SearchProperties { get; } = new PropertyExpressionCollection();

        public List<string> WindowTitles { get; } = new List<string>();

        public abstract class PropertyNames
        {
            public const string Name = "Name";
            public const string ClassName = "ClassName";
            public const string ControlType = "ControlType";
            public const string ControlName = "ControlName";
            public const string ControlId = "ControlId";
            public const string AccessibleName = "AccessibleName";
        }

        /// <summary>
        /// The first element, the container itself or below it (else a top-level window), that matches
        /// every search property; retried until the timeout, then UITestControlNotFoundException.
        /// </summary>
        internal Element Find()
        {
            Element container = this.searchLimitContainer?.Find();
            DateTime deadline = DateTime.UtcNow + SearchTimeout;
            while (true)
            {
                try
                {
                    Element found = container == null
                        ? Element.TopLevel().FirstOrDefault(this.Matches)
                        : container.On(() => container.SelfAndDescendants().FirstOrDefault(this.Matches));
                    if (found != null)
                    {
                        return found;
                    }
                }
                catch (Exception)
                {
                    // A window closed or changed while it was searched: search again.
                }
                if (DateTime.UtcNow > deadline)
                {
                    throw new UITestControlNotFoundException("No control found for " + this + ".");
                }
                Thread.Sleep(100);
            }
        }

        private bool Matches(Element element)
        {
            return this.SearchProperties.All(p => p.Matches(element));
        }

        public override string ToString()
        {
            return string.Join("; ", this.SearchProperties.Select(p => p.PropertyName + (p.PropertyOperator == PropertyExpressionOperator.Contains ? " contains " : " = ") + p.PropertyValue));
        }
    }

    /// <summary>Clicks as the mouse would, at a point relative to the found control.</summary>
    public static class Mouse
    {
        public static void Click(UITestControl control, Point relativeCoordinate)
        {
            Act(control, relativeCoordinate, false);
        }

        public static void DoubleClick(UITestControl control, Point relativeCoordinate)
        {
            Act(control, relativeCoordinate, true);
        }

        /// <summary>Acts on the innermost element at the point, on the thread of the found control's window.</summary>
        private static void Act(UITestControl control, Point point, bool doubleClick)
        {
            Element element = control.Find();
            element.On(() =>
            {
                for (Element child; (child = element.Children().FirstOrDefault(c => c.Bounds.Contains(point))) != null; element = child)
                {
                    point.Offset(-child.Bounds.X, -child.Bounds.Y);
                }
                element.Act(doubleClick);
                return element;
            });
        }
    }

    /// <summary>The keyboard; the recorded test names it but types nothing.</summary>
    public static class Keyboard
    {
    }
}

namespace Microsoft.VisualStudio.TestTools.UITest.Extension
{
    public class UITestControlNotFoundException : Exception
    {
        public UITestControlNotFoundException(string message) : base(message)
        {
        }
    }
}
