using System;
using System.Windows;
using System.Windows.Controls;
using Microsoft.Win32;
using System.IO;
using System.Reflection;

namespace CommonResources
{
    public class ApplicationInfo
    {
        /// <summary>
        /// Source of every property except Description.
        /// </summary>
        private Assembly _execuingAssembly;
        /// <summary>
        /// Used only by Description.
        /// </summary>
        private Assembly _callingAssembly;
        public ApplicationInfo(Assembly execuingAssembly, Assembly callingAssembly)
        {
            _execuingAssembly = execuingAssembly;
            _callingAssembly = callingAssembly;
        }

        /// <summary>
        /// Comes from the assembly's identity (its AssemblyName), not from an attribute, so this is
        /// the assembly version.
        /// </summary>
        public Version Version => _execuingAssembly.GetName().Version;

        public string Title
        {
            get
            {
                // Get the explicitly defined title attribute
                object[] attributes = _execuingAssembly.GetCustomAttributes(typeof(AssemblyTitleAttribute), false);

                // If the title attribute exists and is not an empty string, return it
                if (attributes.Length > 0)
                {
                    // Only the first attribute found is read, and inherited attributes are skipped
                    // because the lookup passes false.
                    AssemblyTitleAttribute titleAttribute = (AssemblyTitleAttribute)attributes[0];
                    if (titleAttribute.Title.Length > 0)
                    {
                        return titleAttribute.Title;
                    }
                }

                // Otherwise, return the name of the assembly without the extension
                return Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
            }
        }

        public string ProductName
        {
            get
            {
                // Unlike Title, an attribute that is present but holds an empty product string is
                // returned as is, with no fallback.
                object[] attributes = _execuingAssembly.GetCustomAttributes(typeof(AssemblyProductAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyProductAttribute)attributes[0]).Product;
            }
        }

        public string Description
        {
            get
            {
                // Read from the second constructor argument, so the description belongs to that
                // assembly rather than to the one the other properties use.
                object[] attributes = _callingAssembly.GetCustomAttributes(typeof(AssemblyDescriptionAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyDescriptionAttribute)attributes[0]).Description;
            }
        }

        public string CopyrightHolder
        {
            get
            {
                object[] attributes = _execuingAssembly.GetCustomAttributes(typeof(AssemblyCopyrightAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCopyrightAttribute)attributes[0]).Copyright;
            }
        }

        public string CompanyName
        {
            get
            {
                object[] attributes = _execuingAssembly.GetCustomAttributes(typeof(AssemblyCompanyAttribute), false);
                if (attributes.Length == 0)
                {
                    return "";
                }
                return ((AssemblyCompanyAttribute)attributes[0]).Company;
            }
        }
    }
}
