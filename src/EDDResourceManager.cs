using System.IO;
using CoDIA.Extension.EDDDataTypes.v20.WideCharSupport;
using CoDIA.Infrastructure.ServiceInterfaces.Linker;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements an <see cref="IResourceManager"/> resource manager used for the EDD Parser in order
    /// to handle access of resources through defined relative paths.
    /// </summary>
    public class EDDResourceManager : IResourceManager
    {
        /// <summary>
        /// Defines the <see cref="basePath"/>
        /// </summary>
        private readonly string basePath;

        /// <summary>
        /// Initializes a new instance of the <see cref="EDDResourceManager"/> class.
        /// </summary>
        /// <param name="basePath">The base file path to the EDD root</param>
        public EDDResourceManager(string basePath)
        {
            // The base path is stored as given and joined with the working directory on every
            // lookup.
            this.basePath = basePath;
        }

        /// <summary>
        /// The ApplyBaseFilePath
        /// </summary>
        /// <param name="relativePath">The relativePath <see cref="string"/></param>
        /// <returns>The ApplyBaseFilePath string</returns>
        private string ApplyBaseFilePath(string relativePath)
        {
            // Paths depend on the process working directory, so a tool started from another folder
            // will not find the files. Example: working directory C:\App gives
            // C:\App\base\relative.
            return Directory.GetCurrentDirectory() + @"\" + basePath + @"\" + relativePath;
        }

        /// <summary>
        /// The FileExists
        /// </summary>
        /// <param name="absolutePath">The absolutePath<see cref="string"/></param>
        /// <returns>The <see cref="bool"/></returns>
        public bool FileExists(string absolutePath)
        {
            return File.Exists(this.ApplyBaseFilePath(absolutePath));
        }

        /// <summary>
        /// The OpenFileForReading
        /// </summary>
        /// <param name="relativePath">The relativePath <see cref="string"/></param>
        /// <returns>The <see cref="Stream"/></returns>
        public Stream OpenFileForReading(string relativePath)
        {
            // A missing file yields null instead of an exception, so the parser must treat null as
            // not found.
            if (!this.FileExists(relativePath))
            {
                return null;
            }

            return File.OpenRead(this.ApplyBaseFilePath(relativePath));
        }
    }
}
