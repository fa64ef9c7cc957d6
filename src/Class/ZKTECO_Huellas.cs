namespace IxreTix.Class
{
    /// <summary>A fingerprint template of an employee on the clock.</summary>
    public class ZKTECO_Huellas
    {
        public int id_empleado { get; set; }
        public int no_dedo { get; set; }
        public string str_huella { get; set; }
    }
}
