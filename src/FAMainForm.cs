namespace DraraRio.Dwing.Documentation.Forms {
    #region

    #region

    //- Using .NET. These are essential for any GUI.
    using System.Windows.Forms;

    #endregion

    #endregion

    /// <summary>
    ///   This is the main form. This is the form shown when opening the application and is the parent
    ///   of all other forms.
    /// </summary>
    public partial class FAMainForm : Form {
        /// <summary>
        ///   This is the constructor. It calls <see cref="InitializeComponent"/>, which should never
        ///   be called anywhere other than the constructor.
        /// </summary>
        public FAMainForm() { InitializeComponent(); }
    }
}
