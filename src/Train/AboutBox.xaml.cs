using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;
using System.Windows;
using System.Windows.Data;
using System.Windows.Navigation;
using System.Xml;

namespace Train
{
    /// <summary>
    /// Our custom application About Box
    /// </summary>
    public partial class AboutBox : Window
    {
        #region Private Fields

        // private const strings to hold our assembly attribute values
        private const string propertyNameTitle = "Title";
        private const string propertyNameDescription = "Description";
        private const string propertyNameProduct = "Product";
        private const string propertyNameCopyright = "Copyright";
        private const string propertyNameCompany = "Company";

        // xpath query strings (single source so they can be changed)
        private const string xPathRoot = "ApplicationInfo/";
        private const string xPathTitle = xPathRoot + propertyNameTitle;
        private const string xPathVersion = xPathRoot + "Version";
        private const string xPathDescription = xPathRoot + propertyNameDescription;
        private const string xPathProduct = xPathRoot + propertyNameProduct;
        private const string xPathCopyright = xPathRoot + propertyNameCopyright;
        private const string xPathCompany = xPathRoot + propertyNameCompany;
        private const string xPathLink = xPathRoot + "Link";
        /// <summary>
        /// Selects the Uri attribute of the Link element rather than its text.
        /// </summary>
        private const string xPathLinkUri = xPathLink + "/@Uri";

        // our logical resource XmlDocument (may either not exist or not
        // be of type XmlDocument)
        private XmlDocument xmlDoc = null;

        #endregion

        #region Constructors

        /// <summary>
        /// Protected access to the parameterless constructor, which calls
        /// InitializeComponent.
        /// </summary>
        protected AboutBox()
            : base() { this.InitializeComponent(); }

        /// <summary>
        /// Public parameterized constructor, allows for setting this window's
        /// parent.
        /// </summary>
        /// <param name="parent">The parent window this About Box will belong to</param>
        public AboutBox(Window parent)
            : this()
        { this.Owner = parent; }

        #endregion

        #region Event Handlers

        /// <summary>
        /// Provides the facility for opening a new browser window to the internet URI
        /// location specified by our "Hyperlink".
        /// </summary>
        /// <param name="sender">The control generating this event (the "Hyperlink").</param>
        /// <param name="e">The "Hyperlink's" navigation information.</param>
        private void hyperlink_RequestNavigate(object sender, RequestNavigateEventArgs e)
        {

            // Empty links are ignored. The URI is handed to the shell, which opens it with the
            // default program, and Handled stops the window from navigating itself.
            if (e.Uri != null && !string.IsNullOrEmpty(e.Uri.OriginalString))
            {
                string uri = e.Uri.AbsoluteUri;
                Process.Start(new ProcessStartInfo(uri));
                e.Handled = true;
            }
        }

        #endregion

        #region Public Properties

        /// <summary>
        /// Provides information on the product described by this About Box
        /// </summary>
        /// <remarks>
        /// First we look for the application's AssemblyTitleAttribute. If it has not been
        /// defined we look in our resource for the "ApplicationInfo/Title" element.
        /// If neither of these have been defined, then we use the name of the
        /// executing assembly instead.
        /// </remarks>
        public string ProductTitle
        {
            // Each getter reads the attributes and the resource anew. The XAML binds these
            // properties OneTime, so they are read once when the window loads.
            get
            {
                string result = this.CalculatePropertyValue<AssemblyTitleAttribute>(propertyNameTitle, xPathTitle);

                if (string.IsNullOrEmpty(result))
                {
                    // CodeBase is a file URI, and only its last segment without the extension is
                    // kept; for example, ".../Train.exe" becomes "Train".
                    result = Path.GetFileNameWithoutExtension(Assembly.GetExecutingAssembly().CodeBase);
                }

                return result;
            }
        }

        /// <summary>
        /// Uses value of the application's AssemblyVersionAttribute to define this property
        /// </summary>
        /// <remarks>
        /// If the application's assembly version information is available it is used.
        /// Otherwise we look for a logical resource defined "ApplicationInfo/Version" element.
        /// </remarks>
        public string Version
        {
            get
            {
                string result = string.Empty;
                // The resource has no Version element, so the fallback gives an empty string.
                Version version = Assembly.GetExecutingAssembly().GetName().Version;

                if (version != null)
                {
                    result = version.ToString();
                }
                else
                {
                    result = GetLogicalResourceString(xPathVersion);
                }

                return result;
            }
        }

        /// <summary>
        /// Property associated with the application's AssemblyDescriptionAttribute falling
        /// back to description resource where none is available
        /// </summary>
        /// <remarks>
        /// If the application's AssemblyDescriptionAttribute has been defined it will take
        /// precedence over a value defined in our logical resource "ApplicationInfo/Description"
        /// element.  If no AssemblyDescriptionAttribute has been defined in the application
        /// we look in the logical resource.
        /// </remarks>
        public string Description
        {
            get { return this.CalculatePropertyValue<AssemblyDescriptionAttribute>(propertyNameDescription, xPathDescription); }
        }

        /// <summary>
        /// Property associated with the application's AssemblyProductAttribute falling back to
        /// logical resource "ApplicationInfo/Product" element when no AssemblyProductAttribute
        /// has been specified
        /// </summary>
        /// <remarks>
        /// If the application's AssemblyProductAttribute has been defined it will take
        /// precedence over a value defined in our logical resource "ApplicationInfo/Product"
        /// element.  If a AssemblyProductAttribute is not defined, we will look in our logical
        /// resource.
        /// </remarks>
        public string Product
        {
            get { return this.CalculatePropertyValue<AssemblyProductAttribute>(propertyNameProduct, xPathProduct); }
        }

        /// <summary>
        /// Property associated with the application's AssemblyCopyrightAttribute falling back
        /// to logical resource "ApplicationInfo/Copyright" element if no AssemblyCopyrightAttribute
        /// has been defined
        /// </summary>
        /// <remarks>
        /// If the application's AssemblyCopyrightAttribute has been defined it will take
        /// precedence over a value defined in our logical resource "ApplicationInfo/Copyright"
        /// element.  If a AssemblyCopyrightAttribute has not been defined, we will look in
        /// our logical resource.
        /// </remarks>
        public string Copyright
        {
            get { return this.CalculatePropertyValue<AssemblyCopyrightAttribute>(propertyNameCopyright, xPathCopyright); }
        }

        /// <summary>
        /// Property associated with the application's AssemblyCompanyAttribute falling back
        /// to logical resource "ApplicationInfo/Company" element if no AssemblyCompanyAttribute
        /// has been defined
        /// </summary>
        /// <remarks>
        /// If the application's AssemblyCompanyAttribute has been defined it will take
        /// precedence over a value defined in our logical resource "ApplicationInfo/Company"
        /// element.  If a AssemblyCompanyAttribute has not been defined, we will look in
        /// our logical resource.
        /// </remarks>
        public string Company
        {
            get { return this.CalculatePropertyValue<AssemblyCompanyAttribute>(propertyNameCompany, xPathCompany); }
        }

        /// <summary>
        /// Text to be displayed on the application's About Box.
        /// </summary>
        public string LinkText
        {
            get { return this.GetLogicalResourceString(xPathLink); }
        }

        /// <summary>
        /// URI location for navigation
        /// </summary>
        public string LinkUri
        {
            get { return this.GetLogicalResourceString(xPathLinkUri); }
        }
        #endregion

        #region Private Methods

        /// <summary>
        /// Calculates the value to be assigned to public properties
        /// </summary>
        /// <typeparam name="T">Type of object containing our property value</typeparam>
        /// <param name="propertyName">The name of the property value being queried</param>
        /// <param name="xpathQuery">Xpath query expression for locating resource value</param>
        /// <returns>The calculated property value from our assembly or logical resource</returns>
        private string CalculatePropertyValue<T>(string propertyName, string xpathQuery)
        {
            string result = string.Empty;

            // Only attributes declared directly on this assembly are considered, and only the
            // first one is used.
            object[] attributes = Assembly.GetExecutingAssembly().GetCustomAttributes(typeof(T), false);

            if (attributes.Length > 0)
            {
                T descriptionAttribute = (T)(attributes[0]);
                // The property is found by name, so each propertyName constant must match the
                // attribute's property, for example "Title" on AssemblyTitleAttribute.
                PropertyInfo pi = descriptionAttribute.GetType().GetProperty(propertyName, BindingFlags.Public | BindingFlags.Instance);

                if (pi != null)
                {
                    // A value that is not a string becomes null here.
                    result = pi.GetValue(attributes[0], null) as string;
                }
            }

            // Only an empty string triggers the fallback; a null result is returned as it is.
            if (result == string.Empty)
            {
                result = GetLogicalResourceString(xpathQuery);
            }

            return result;
        }

        /// <summary>
        /// Provides access to this window's logical resource (XmlDocument)
        /// </summary>
        protected virtual XmlDocument ResourceXmlDocument
        {
            get
            {
                // The document is cached once it is found. While the resource is missing, the
                // lookup is repeated on every call.
                if (xmlDoc == null)
                {
                    XmlDataProvider xmlDp = TryFindResource("aboutProvider") as XmlDataProvider;
                    if (xmlDp != null)
                    {
                        // This stays null when the provider's document is not an XmlDocument.
                        xmlDoc = xmlDp.Document as XmlDocument;
                    }
                }

                return xmlDoc;
            }
        }

        /// <summary>
        /// Returns the element into the window's logical resource referenced by the passed
        /// xpath query string
        /// </summary>
        /// <param name="xpathQuery">XPath query expression indicating the element to be resolved</param>
        /// <returns>The resource element corresponding to the xpath query expression passed</returns>
        protected virtual string GetLogicalResourceString(string xpathQuery)
        {
            // The result is empty when there is no document or the query matches nothing.
            string result = string.Empty;
            XmlDocument doc = this.ResourceXmlDocument;

            if (doc != null)
            {
                XmlNode node = doc.SelectSingleNode(xpathQuery);
                if (node != null)
                {
                    // Attribute nodes give their value and elements give their inner text, so
                    // xPathLink gives "Homepage" and xPathLinkUri gives the Uri attribute.
                    if (node is XmlAttribute)
                    {
                        result = node.Value;
                    }
                    else
                    {
                        result = node.InnerText;
                    }
                }
            }

            return result;
        }

        #endregion
    }
}
