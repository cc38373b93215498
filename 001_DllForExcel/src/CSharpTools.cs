using System.Runtime.InteropServices;
using System.ComponentModel;

// Class for use in Office VBA code
// gets converted to a .dll file

namespace DllForExcel
{
    /// <summary>
    /// AutoDual exposes members for early binding from VBA.
    /// </summary>
    [Description("A class that contains tools for use by Office VBA code")]
    [ClassInterface(ClassInterfaceType.AutoDual)]
    [ComVisible(true)]
    public class CSharpTools
    {
        [ComVisible(true)]
        [Description("Add brackets around the input string")]
        public string AddBrackets(string value)
        {
            // A null value concatenates as empty, so null input returns "[]" rather than throwing
            // into the macro.
            return "[" + value + "]";
        }
    }
}
