namespace ValsaVia
{
    /// <summary>
    /// Command codes not written out in the requests. Chosen after the literal codes (GetName 8 /
    /// SetName 9, GetVolume 24 / SetVolume 25, ...): a Get at 2n, its Set at 2n+1, a Set with no
    /// Get at the odd code of an unused pair; the Wi-Fi setup Sets sit beside
    /// GetWirelessNetworkInfo (0x0300).
    /// </summary>
    public static class SocketRequestId
    {
        public const ushort SetSelectedPlacement = 15;
        public const ushort SetSelectedTuning = 17;
        public const ushort SetWifiMode = 29;
        public const ushort GetStartupVolume = 30;
        public const ushort GetEnabledSources = 32;
        public const ushort GetForceSource = 36;
        public const ushort SetForceSource = 37;
        public const ushort SetNetworkSSID = 0x0301;
        public const ushort SetNetworkSecurity = 0x0303;
        public const ushort SetWpaAesTkip = 0x0305;
        public const ushort SetWpaPassphrase = 0x0307;
        public const ushort SetWepKeyIndex = 0x0309;
        public const ushort SetWifiApplyInfo = 0x030B;
    }

    public enum DorbevexSocketRequests : ushort
    {
        SetStartupVolume = 31,
        SetEnabledSource = 33,
        SetDisabledSource = 35,
        GetIdleTimeout = 38,
        SetIdleTimeout = 39,
        GetSwapMode = 40,
        SetSwapMode = 41,
        SetSelectedPlacementIncremental = 43,
        SetSelectedTuningIncremental = 45,
        SetFactorySettings = 47,
        UnpairBluetoothDevice = 49,
        SetUpgradeFirmware = 51
    }
}
