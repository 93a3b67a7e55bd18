namespace ConsoleEncrypt.My
{
    using System.Diagnostics;
    using System.CodeDom.Compiler;
    using System.ComponentModel;

    [EditorBrowsable(EditorBrowsableState.Never)]
    [GeneratedCodeAttribute("MyTemplate", "8.0.0.0")]
    partial class MyApplication: Microsoft.VisualBasic.ApplicationServices.ConsoleApplicationBase 
    {
        [DebuggerNonUserCode]
        public MyApplication()
        {
        }
    }
}
