namespace VelleVan.Consts
{
    /// <summary>
    ///  Baudrates available on the system
    ///  They are used for serial port communication
    /// </summary>
    public enum SiEBaudRates
    {
        /// <summary> Communication speed: 50 bit/s. </summary>
        eBR_50 = 50,

        /// <summary> Communication speed: 300 bit/s. </summary>
        eBR_300 = 300,

        /// <summary> Communication speed: 1200 bit/s. </summary>
        eBR_1200 = 1200,

        /// <summary> Communication speed: 2400 bit/s. </summary>
        eBR_2400 = 2400,

        /// <summary> Communication speed: 4800 bit/s. </summary>
        eBR_4800 = 4800,

        /// <summary> Communication speed: 9600 bit/s. </summary>
        eBR_9600 = 9600,

        /// <summary> Communication speed: 19200 bit/s. </summary>
        eBR_19200 = 19200,

        /// <summary> Communication speed: 38400bit/s. </summary>
        eBR_38400 = 38400,

        /// <summary> Communication speed: 57600bit/s. </summary>
        eBR_57600 = 57600,

        /// <summary> Communication speed: 115200bit/s. </summary>
        eBR_115200 = 115200,

        /// <summary> Communication speed: 230400bit/s. </summary>
        eBR_230400 = 230400,

        /// <summary> Communication speed: 460800 bit/s. </summary>
        eBR_460800 = 460800,

        /// <summary> Communication speed: 500000bit/s. </summary>
        eBR_500000 = 500000,
    }
}
