// Stand-in for the maker's activation (licence) service, which checks an e-mail, key and machine
// id on line. It cannot be reached from here, and this stand-in always refuses.
namespace ActivationService
{
    public static class LicenseServer
    {
        public static bool Activate(string eMail, string key, string machineId, out string answer)
        {
            answer = "The activation service refused this registration.";
            return false;
        }
    }
}
