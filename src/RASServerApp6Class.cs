/*
 * Imports the server's RASServerApp6 COM class and exposes one member, Quit, whose int argument
 * passes by value; the call goes straight to the registered COM object.
 */
namespace THESKYXADAPTORLib {
    using System.Runtime.InteropServices;
    
    
    [ComImportAttribute()]
    [GuidAttribute("5B7F2226-67CB-4697-830E-B2122EDB7082")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FCanCreate)]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    public class RASServerApp6Class : IRASServerApp6, RASServerApp6 {
        
        [DispIdAttribute(1)]
        [System.Runtime.CompilerServices.MethodImplAttribute(System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Quit(int lVal);
    }
}
