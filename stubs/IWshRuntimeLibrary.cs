// Stand-in for the Windows Script Host network object, a Windows host program. Choosing the
// default printer is the system's own business here; the program reads the default back through
// PrinterSettings, so this call changes nothing.
namespace IWshRuntimeLibrary
{
    public class IWshNetwork_ClassClass
    {
        public void SetDefaultPrinter(string name)
        {
        }
    }
}
