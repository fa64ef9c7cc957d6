namespace IxreTix.Class
{
    /// <summary>An attendance record read from a clock, with the serial number of that clock.</summary>
    public class ZKTECO_Asistencia
    {
        public string no_serie { get; set; }
        public int id_empleado { get; set; }
        public string fecha_hora { get; set; }
        public int modo_verificacion { get; set; }
        public int modo_entrada_salida { get; set; }
        public int codigo_trabajo { get; set; }
    }
}
