// Stand-in for the host framework's sequence rules (not the real framework): the wizard base class
// a device model derives from, its buttons, and the runner that drives it over an open session.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure.Localization;

namespace CoDIA.BasicDataTypes
{
    /// <summary>A 16-bit value to write.</summary>
    public class U16Value
    {
        public ushort Value { get; }
        public U16Value(ushort value) { Value = value; }
        public override string ToString() => Value.ToString();
    }
}

namespace CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    public enum EButtonType { NEXT, PREVIOUS, ABORT }

    /// <summary>A wizard button and the phase of its press: Start, then Success or Error.</summary>
    public class ButtonControl
    {
        public ButtonControl(EButtonType type, bool start, bool success, bool error)
        {
            Type = type;
            Start = start;
            Success = success;
            Error = error;
        }

        public EButtonType Type { get; }
        public bool Start { get; }
        public bool Success { get; }
        public bool Error { get; }
    }

    /// <summary>A wizard button as the rule sets it up.</summary>
    public class SequenceButton
    {
        public LocalizedString Label { get; private set; }
        public bool IsEnabled { get; private set; } = true;
        public bool IsShown { get; private set; } = true;

        public void SetIcon(LocalizedImage icon) { }
        public void SetLabel(LocalizedString label) => Label = label;
        public void Enable() => IsEnabled = true;
        public void Disable() => IsEnabled = false;
        public void Show() => IsShown = true;
        public void Hide() => IsShown = false;
    }

    /// <summary>
    /// The rule of a wizard: on each calculation and each button phase it sets up the buttons and
    /// pages and queues device reads and writes, which the host runs between the phases.
    /// </summary>
    public abstract class SequenceRule
    {
        readonly List<KeyValuePair<DataObjectBase, U16Value>> operations = new List<KeyValuePair<DataObjectBase, U16Value>>();

        protected DataObjectBase[] _arguments;
        protected CalcInfo calcInfo;
        protected SequenceButton Abort = new SequenceButton();
        protected SequenceButton Next = new SequenceButton();
        protected SequenceButton Previous = new SequenceButton();

        public int CurrentPage { get; private set; }

        /// <summary>The wizard's menu: its items are the pages.</summary>
        public DataObjectBase DataObject { get; private set; }

        /// <summary>Stand-in structure: the number of pages of the wizard's menu.</summary>
        public int PageCount { get; set; }

        public SequenceButton AbortButton => Abort;
        public SequenceButton NextButton => Next;
        public SequenceButton PreviousButton => Previous;

        public void Bind(DataObjectBase dataObject, DataObjectBase[] arguments)
        {
            DataObject = dataObject;
            _arguments = arguments;
        }

        /// <summary>Runs one calculation, or one phase of a button press, and returns the queued reads (value null) and writes.</summary>
        public List<KeyValuePair<DataObjectBase, U16Value>> Calculate(CalcInfo info, ButtonControl button)
        {
            operations.Clear();
            calcInfo = info;
            DoCalculate(this, null, button);
            return operations.ToList();
        }

        /// <summary>Shows the first page.</summary>
        public void Start() => OnCurrentPageChanged(0, 0);

        public virtual void DoCalculate(object sender, IPublishingReasons reason, ButtonControl button) { }

        protected virtual void OnCurrentPageChanged(int oldNumber, int newNumber) { }

        protected void JumpTo(int page)
        {
            var old = CurrentPage;
            CurrentPage = page;
            OnCurrentPageChanged(old, page);
        }

        /// <summary>Goes to the next valid page, skipping pages whose item is invalid.</summary>
        protected void JumpToNext()
        {
            var page = CurrentPage + 1;
            while (page < PageCount - 1 && !DataObject.IsItemValid(page)) page++;
            JumpTo(page);
        }

        protected void JumpToPrevious()
        {
            var page = CurrentPage - 1;
            while (page > 0 && !DataObject.IsItemValid(page)) page--;
            JumpTo(Math.Max(page, 0));
        }

        protected void ReadParameter(DataObjectBase dataObject, EButtonType button) =>
            operations.Add(new KeyValuePair<DataObjectBase, U16Value>(dataObject, null));

        protected void WriteParameter(DataObjectBase dataObject, U16Value value, EButtonType button) =>
            operations.Add(new KeyValuePair<DataObjectBase, U16Value>(dataObject, value));

        /// <summary>Puts the buttons back as they were before the wizard set them up.</summary>
        protected void RestoreDefaults()
        {
            foreach (var b in new[] { Abort, Next, Previous })
            {
                b.Enable();
                b.Show();
            }
        }

        protected void SetItemValidity(int index, bool valid) => DataObject.SetItemValidity(index, valid);
    }
}

namespace CoDIA.Host
{
    /// <summary>Drives a wizard menu's sequence rule: a calculation, then each button press in its phases.</summary>
    public class Wizard
    {
        readonly DataSession session;
        readonly string[] pages;

        public Wizard(DataSession session, DataObjectBase menu)
        {
            this.session = session;
            var attribute = menu.Attribute<SequenceDependencyAttribute>();
            Rule = (SequenceRule)Activator.CreateInstance(attribute.Dependency);
            Rule.Bind(menu, session.Arguments(attribute, menu));
            pages = session.MenuItems(menu).Select(item => item.Value.Name).ToArray();
            Rule.PageCount = pages.Length;
            Rule.Start();
            Run(Rule.Calculate(new CalcInfo(session), null));
        }

        public SequenceRule Rule { get; }

        public string Page => Rule.CurrentPage < pages.Length ? pages[Rule.CurrentPage] : "page " + Rule.CurrentPage;

        /// <summary>
        /// Presses a button: the Start phase, its queued reads and writes, then Success or Error,
        /// then two calculations, as the host recalculates after a change (a rule may use the first
        /// to reset itself).
        /// </summary>
        public string Press(EButtonType type)
        {
            var button = type == EButtonType.NEXT ? Rule.NextButton : type == EButtonType.PREVIOUS ? Rule.PreviousButton : Rule.AbortButton;
            if (!button.IsEnabled || !button.IsShown) return type + " is not available on " + Page;
            var succeeded = Run(Rule.Calculate(new CalcInfo(session), new ButtonControl(type, true, false, false)));
            Run(Rule.Calculate(new CalcInfo(session), new ButtonControl(type, false, succeeded, !succeeded)));
            Run(Rule.Calculate(new CalcInfo(session), null));
            Run(Rule.Calculate(new CalcInfo(session), null));
            return null;
        }

        bool Run(List<KeyValuePair<DataObjectBase, U16Value>> operations)
        {
            var succeeded = true;
            foreach (var operation in operations)
            {
                if (operation.Key == null) { succeeded = false; continue; }
                try
                {
                    if (operation.Value == null) session.Read(operation.Key);
                    else session.Track(() =>
                    {
                        operation.Key.ObjectValue = operation.Value.Value;
                        session.Write(operation.Key);
                    });
                }
                catch (Exception) { succeeded = false; }
            }
            return succeeded;
        }
    }
}
