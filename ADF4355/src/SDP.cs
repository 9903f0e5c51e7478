namespace ADF4355
{
    /// <summary>
    /// Masks of the SDP board's GPIO lines, GPIO0 in bit 0 to GPIO7 in bit 7.
    /// </summary>
    static class SDP
    {
        public const byte BIT2 = 0x04;
        public const byte BIT4 = 0x10;
    }
}
