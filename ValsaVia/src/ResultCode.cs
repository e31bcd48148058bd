/*
 * Declares the byte result codes; only Success, 0x01, is defined.
 */
namespace ValsaVia
{
    public enum ResultCode : byte
    {
        Success = 0x01
    }
}
