// The example host: reads commands from standard input, one a line, and prints each result.
// It does the host's part and no more: it creates the device model's own classes and drives them
// through the framework stand-in (stubs/).
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Host;
using DeviceStandIn;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace Example
{
    /// <summary>
    /// Keeps every session and object it builds in properties and fields, created on first use and
    /// then reused, so successive commands share one dataset, one transmitter and one method set.
    /// </summary>
    public class Host
    {
        /// <summary>The identification adapters the host instantiates and reads with ToString().</summary>
        static readonly object[] IdentAdapters =
        {
            new ScanningInfo(), new ManufacturerIDAsString(), new DeviceIdAsString(), new LongDeviceIdAsString(),
            new DeviceRevisionAsString(), new ClassificationAsString(), new NameMappingFile(),
            new SupportedLanguagesAsString(), new SecondaryProtocolValue(), new ParameterAdapter_ProtocolAsString(),
        };

        /// <summary>
        /// Connect rewires this single instance each time a session opens; Transfer.Run, Upload and
        /// Download receive it too.
        /// </summary>
        readonly Methods methods = new Methods();
        /// <summary>
        /// Every StaticMainPort made here wraps this same collector. Execute prints only the
        /// entries of Shown added during the current command.
        /// </summary>
        readonly Messages messages = new Messages();

        /// <summary>A parameter container with the device model's defaults: the transmitter starts from it.</summary>
        readonly DatasetParameterContainer defaults = new DatasetParameterContainer(CommonContainerAttrProviders.NoAttribute);

        /// <summary>The dataset that the registered [Dataset] class builds.</summary>
        public Dataset Dataset { get; private set; }

        /// <summary>The offline session on that dataset, the online session on the transmitter, and the one in use.</summary>
        public DataSession Offline { get; private set; }
        /// <summary>
        /// Null until the first online, upload or download command creates it through OpenOnline.
        /// </summary>
        public DataSession Online { get; private set; }
        /// <summary>
        /// The session that menu, press, get and set act on; Lookup throws while it is null.
        /// </summary>
        public DataSession Session { get; private set; }

        /// <summary>The transmitter stand-in the online session talks to; made at the first use.</summary>
        public Transmitter Device { get; private set; }

        /// <summary>The wizard last opened, if any.</summary>
        public Wizard Wizard { get; private set; }

        /// <summary>Runs one command line and returns what it prints.</summary>
        public string Execute(string line)
        {
            // With a limit of three parts, everything after the second word stays one argument:
            // "set X 1 2" gives the words set, X and "1 2".
            var words = line.Trim().Split(new[] { ' ' }, 3, StringSplitOptions.RemoveEmptyEntries);
            if (words.Length == 0) return "";
            var output = new List<string>();
            // These snapshots of the device log and message counts let the tail of Execute print
            // only what this command caused. The count is 0 while no transmitter exists.
            var sent = Device?.Log.Count ?? 0;
            var shown = messages.Shown.Count;
            switch (words[0])
            {
                case "ident":
                    foreach (var adapter in IdentAdapters) output.Add(adapter.GetType().Name + ": " + adapter);
                    break;
                case "offline":
                    // When leaving an online session, BeforeGoingOffline runs before the offline
                    // session becomes current.
                    if (Session != null && Session == Online) Transfer.Run(methods, "BeforeGoingOffline", new StaticMainPort(messages));
                    Session = OpenOffline();
                    output.Add("offline session open on the dataset");
                    output.AddRange(Offline.Problems.Select(p => "problem: " + p));
                    break;
                case "online":
                    Session = OpenOnline();
                    Transfer.Run(methods, "AfterGoingOnline", new StaticMainPort(messages));
                    // The read count is the growth of the device log since the snapshot. The
                    // snapshot is then moved forward so these reads are not listed again at the
                    // end.
                    output.Add("online session open on the transmitter: " + (Device.Log.Count - sent) + " reads for the dependencies");
                    output.AddRange(Online.Problems.Select(p => "problem: " + p));
                    sent = Device.Log.Count;
                    break;
                case "upload":
                    // Both sessions are opened or reused. Session falls back to Offline only when
                    // no session was chosen yet, so an online session stays current.
                    Transfer.Upload(methods, OpenOffline(), OpenOnline());
                    Session = Session ?? Offline;
                    output.Add("upload done");
                    break;
                case "download":
                    // A null result means the download went through; otherwise its Message is
                    // printed.
                    var refusal = Transfer.Download(methods, OpenOffline(), OpenOnline());
                    Session = Session ?? Offline;
                    output.Add(refusal == null ? "download done" : "download refused: " + refusal.Message);
                    break;
                case "device":
                    // "device password" with no third word sets an empty password. Any other name
                    // must exist in the defaults container, whose parameter is used to parse the
                    // text.
                    if (Argument(words, 1) == "password") OpenDevice().SetPassword(words.Length > 2 ? words[2] : "");
                    else OpenDevice()[words[1]] = DataSession.Parse(defaults.Find(words[1]) ?? throw new ArgumentException("no parameter " + words[1]), Argument(words, 2));
                    output.Add("device " + words[1] + " set");
                    break;
                case "menu":
                    Menu(Argument(words, 1), output);
                    break;
                case "press":
                    // Press may name a menu to jump to; that menu is then listed just as the menu
                    // command would list it.
                    output.AddRange(Session.Press(Lookup(Argument(words, 1)), out var jumpTo));
                    if (jumpTo != null) output.Add("opens " + jumpTo + ":");
                    if (jumpTo != null) Menu(jumpTo, output);
                    break;
                case "wizard":
                    if (Wizard == null) throw new InvalidOperationException("no wizard open");
                    // The button word is parsed ignoring letter case. An unknown word throws, and
                    // Main prints the exception as an error line.
                    var refused = Wizard.Press((EButtonType)Enum.Parse(typeof(EButtonType), Argument(words, 1), true));
                    if (refused != null) output.Add(refused);
                    ShowWizard(output);
                    break;
                case "get":
                    var dataObject = Lookup(Argument(words, 1));
                    // The read comes first so Describe prints the session's current value.
                    Session.Read(dataObject);
                    output.Add(Describe(dataObject));
                    break;
                case "set":
                    var target = Lookup(Argument(words, 1));
                    // A null result means the value was accepted and changes holds the lines to
                    // print; otherwise it is the reason for the refusal.
                    var rejected = Session.Set(target, Argument(words, 2), out var changes);
                    if (rejected != null) output.Add("rejected: " + rejected);
                    else output.AddRange(changes);
                    break;
                default:
                    output.Add("unknown command: " + words[0]);
                    break;
            }
            // Messages and device commands from this command are appended after the command's own
            // lines.
            output.AddRange(messages.Shown.Skip(shown).Select(message => "message: " + message));
            if (Device != null) output.AddRange(Device.Log.Skip(sent).Select(command => "  device: " + command));
            return string.Join(Environment.NewLine, output);
        }

        /// <summary>
        /// A menu that carries SequenceDependencyAttribute opens as a wizard and replaces any
        /// wizard opened before; any other menu is listed item by item.
        /// </summary>
        void Menu(string name, List<string> output)
        {
            var menu = Lookup(name);
            if (menu.Attribute<SequenceDependencyAttribute>() != null)
            {
                Wizard = new Wizard(Session, menu);
                ShowWizard(output);
                return;
            }
            foreach (var entry in Session.MenuItems(menu))
            {
                var item = entry.Value;
                // Item names resolve in the menu's parent, or in the session root when the menu
                // has none. Hidden items are skipped, and unresolved names are printed with
                // "(missing)".
                var named = item.Name == null ? null : (menu.Parent ?? Session.Root).Find(item.Name);
                if (named != null && !named.IsVisible) continue;
                // Parameter items are read before printing so that Describe shows a current value.
                if (item is ParameterMenuListItem) Session.Read(named);
                // For a style of the form PLUGIN:a:b, the third field b is printed, and the item
                // is not listed by its kind.
                var plugin = named?.Attribute<ConstantEDDMenuStyleAttribute>()?.Style.Split(':');
                if (plugin?[0] == "PLUGIN") output.Add("menu " + item.Name + ": plug-in " + plugin[2] + ", which this host does not have");
                else if (item is MenuMenuListItem) output.Add("menu " + item.Name + (named == null ? " (missing)" : ": " + named.Label));
                else if (item is ParameterMenuListItem) output.Add(named == null ? item.Name + " (missing)" : Describe(named));
                else if (item is MethodMenuListItem) output.Add("button " + item.Name + (named == null ? " (missing)" : ": " + named.Label));
                else if (item is ImageMenuListItem) output.Add("image " + item.Name);
                else if (item is StringMenuListItem text) output.Add("text: " + text.Text);
            }
        }

        /// <summary>
        /// Only the shown buttons among previous, next and abort are listed, and disabled ones are
        /// marked. The current page is then listed as a menu.
        /// </summary>
        void ShowWizard(List<string> output)
        {
            var buttons = new[] { Wizard.Rule.PreviousButton, Wizard.Rule.NextButton, Wizard.Rule.AbortButton }
                .Where(b => b.IsShown).Select(b => b.Label + (b.IsEnabled ? "" : " (disabled)"));
            output.Add("wizard page " + Wizard.Rule.CurrentPage + " " + Wizard.Page + ": [" + string.Join("] [", buttons) + "]");
            Menu(Wizard.Page, output);
        }

        /// <summary>
        /// Creates the dataset and the offline session once, then reconnects the methods so they
        /// see the current roots.
        /// </summary>
        DataSession OpenOffline()
        {
            Dataset = Dataset ?? new Dataset();
            Offline = Offline ?? new DataSession(Dataset.Dataset);
            Connect();
            return Offline;
        }

        /// <summary>
        /// Creates the transmitter through OpenDevice when the online session is made for the first
        /// time.
        /// </summary>
        DataSession OpenOnline()
        {
            Online = Online ?? new DataSession(new OnlineDeviceModelDatasetSession(), OpenDevice());
            Connect();
            return Online;
        }

        Transmitter OpenDevice() => Device = Device ?? new Transmitter(defaults);

        /// <summary>
        /// Passes null for the root of a session not yet open, and online data access only once
        /// Online exists. Because it runs after every open, the methods see both roots once both
        /// sessions exist.
        /// </summary>
        void Connect() =>
            methods.Connect(Offline?.Root, Online?.Root, Online == null ? null : new OnlineDataAccess(Online), new StaticMainPort(messages));

        /// <summary>
        /// Prints name, shown value and label, then flags for a parameter that is not
        /// device-writable or not visible.
        /// </summary>
        static string Describe(global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase dataObject)
        {
            var flags = (dataObject.IsDeviceWritable ? "" : " [read-only]") + (dataObject.IsVisible ? "" : " [hidden]");
            return dataObject.Name + " = " + DataSession.Show(dataObject) + " (" + dataObject.Label + ")" + flags;
        }

        global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase Lookup(string name)
        {
            // An unknown name throws ArgumentException, which Main prints as an error line.
            if (Session == null) throw new InvalidOperationException("no session: type offline or online first");
            return Session.Find(name) ?? throw new ArgumentException("no data object " + name);
        }

        static string Argument(string[] words, int index)
        {
            // Throws when the word is absent, so a short command line becomes an error line and
            // never an index fault.
            if (words.Length <= index) throw new ArgumentException("missing argument");
            return words[index];
        }

        public static void Main()
        {
            var host = new Host();
            string line;
            // Stops at end of input or at a line reading "quit" after trimming. Each exception is
            // caught and printed, so one bad command does not end the loop.
            while ((line = Console.In.ReadLine()) != null && line.Trim() != "quit")
            {
                try { Console.WriteLine(host.Execute(line)); }
                catch (Exception e) { Console.WriteLine("error: " + e.Message); }
            }
        }
    }
}
