namespace ValsaVia
{
    public enum ResultCode : byte
    {
        Success = 0x01
    }

    public enum PlaybackState : byte
    {
        Playing = 0x01
    }
}
