// Stand-in for the host's upload and download (not the real host): it runs the device model's
// Pre/Post sequences around the transfer of the parameters its Upload_Root and Download_Root menus
// name, between an offline dataset and an online session.
using System;
using System.Collections.Generic;
using System.Linq;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Exceptions;

namespace CoDIA.Host
{
    public static class Transfer
    {
        /// <summary>Runs the Methods module's public sequence "Sequence_" + name with a new context; returns the result it set, or null.</summary>
        public static CoDIAException Run(MethodsBase methods, string name, params object[] arguments)
        {
            var context = new SequenceContext();
            methods.GetType().GetMethod("Sequence_" + name).Invoke(methods, new object[] { context }.Concat(arguments).ToArray());
            return context.SequenceResult;
        }

        /// <summary>Reads the Upload_Root parameters from the device into the offline dataset.</summary>
        public static void Upload(MethodsBase methods, DataSession offline, DataSession online)
        {
            var port = new UploadDownloadPort();
            Run(methods, "PreUploadFromDevice", port);
            offline.IsUpOrDownloadActive = true;
            var read = true;
            try
            {
                foreach (var name in Parameters(offline, offline.Find("Upload_Root")))
                {
                    var source = online.Find(name);
                    var target = offline.Find(name);
                    if (source == null || target == null) { read = false; continue; }
                    online.Read(source);
                    offline.Track(() => target.ObjectValue = source.ObjectValue);
                }
            }
            finally { offline.IsUpOrDownloadActive = false; }
            offline.Track(() => Run(methods, "PostUploadFromDevice", port, false, read));
        }

        /// <summary>
        /// Writes the Download_Root parameters of the offline dataset to the device, when the
        /// PreDownloadToDevice sequence allows it; returns that sequence's refusal, or null.
        /// </summary>
        public static CoDIAException Download(MethodsBase methods, DataSession offline, DataSession online)
        {
            var port = new UploadDownloadPort();
            var refusal = Run(methods, "PreDownloadToDevice", port);
            if (refusal != null && !refusal.IsSuccess())
            {
                offline.Track(() => Run(methods, "PostDownloadToDevice", port, true, false));
                return refusal;
            }
            var written = true;
            foreach (var name in Parameters(offline, offline.Find("Download_Root")))
            {
                var source = offline.Find(name);
                var target = online.Find(name);
                if (source == null || target == null) { written = false; continue; }
                online.Track(() =>
                {
                    target.ObjectValue = source.ObjectValue;
                    online.Write(target);
                });
            }
            offline.Track(() => Run(methods, "PostDownloadToDevice", port, false, written));
            return null;
        }

        /// <summary>The parameters a transfer menu names: its valid items, with submenus and records opened.</summary>
        static IEnumerable<string> Parameters(DataSession session, DataObjectBase menu)
        {
            foreach (var item in session.MenuItems(menu).Select(i => i.Value))
            {
                var named = session.Find(item.Name ?? "");
                if (item is MenuMenuListItem && named != null)
                    foreach (var name in Parameters(session, named)) yield return name;
                else if (named is EDDRecordDataObject record)
                    foreach (var member in record.Attribute<EDDRecordMembersAttribute>()?.Members ?? new string[0]) yield return member;
                else if (item is ParameterMenuListItem) yield return item.Name;
            }
        }
    }
}
