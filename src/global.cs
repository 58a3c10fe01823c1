namespace miFinder
{
    /// <summary>
    /// Holds the tool version and the default UDP port; UDP_Port is a static field, not a const, so
    /// it can be changed at run time.
    /// </summary>
    class global
    {
        //main variables
        public const decimal version = 1.1M;

        //FOR DEBUGING ONLY
        public static int UDP_Port = 65535;
        public static string Broadcast_Address = "255.255.255.255";
    }
}
