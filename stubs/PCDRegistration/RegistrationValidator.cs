/*
 * Stand-in for the maker's licence library (PCDRegistration), which can't be had here. It keeps the
 * one call RegistrationStorage makes and refuses every key, so the program always runs
 * unregistered.
 */
namespace PCDRegistration
{
    public static class RegistrationValidator
    {
        public static bool IsValid(
            string productId,
            string registeredTo,
            string registrationKey,
            string publicKeyPem)
        {
            return false;
        }
    }
}
