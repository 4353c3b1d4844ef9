namespace MyInventoryManager
{
    /// <summary>
    /// Registration configuration for MyInventoryManager.
    /// </summary>
    public static class RegistrationConfig
    {
        /// <summary>
        /// Unique Product ID for MyInventoryManager.
        /// </summary>
        public const string ProductId = "MIM";

        /// <summary>
        /// PEM public key embedded in the application for license token verification.
        /// </summary>
        public const string PublicKeyPem = @"-----BEGIN RSA PUBLIC KEY-----
MIIBCgKCAQEA4JmAKH86otTaUt1l5xNtbLYYWfpxVhx/priDoknjQq9zm6yw1Egz
lu6c43fNJfX36Wj1pHfZAMuUWAO+sCsg4rvnriFBGcldPQfsCFKsEsl4Ls6B8zqw
7hPDpQnigo3UR97/IlTTWyV/RryMX2xxb666i0w1xhB1hIFg/iK9v9WUeE4IkIlJ
EVVXlbI2pRQDzB9GmWJwiBf80reJbajT6t3VdgYiZQC6CUg2mNklHk4SFMpsAiVw
9/+zllqNvnhdoOKy9ypm7H9k3aGejIzR2w3F6AQ+EQT0ErkAFoMVhVqcE/dBP0v2
nDtaNF3UOyiffq/mmnoR6EGbcVwca/3OrQIDAQAB
-----END RSA PUBLIC KEY-----";
    }
}
