namespace DraraRio.Dwing.Documentation {
    #region

    #region

    //- Using .NET. These are essential for any GUI.
    using System;
    using System.Windows.Forms;

    #endregion

    //- Using this program's own forms.
    using DraraRio.Dwing.Documentation.Forms;

    #endregion

    /// <summary>
    ///   This is the start of the program. It opens <see cref="FAMainForm"/>.
    /// </summary>
    internal static class Program {
        /// <summary>
        ///   This is the entry point. It runs the main form until it is closed.
        /// </summary>
        [STAThread]
        private static void Main() { Application.Run(new FAMainForm()); }
    }
}
