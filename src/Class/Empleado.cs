/*
 * Holds one employee's record as plain settable properties with no logic or checks: the two ids
 * are integers, and every other field is a string, including the dates, the map coordinates and
 * Validado.
 */
namespace IxreTix.Class
{
    /// <summary>
    /// Employee as the web service sends it in BuscarEmpleadosUbicacion and takes it in
    /// GrabarEmpleado; also the entry of an employees file imported into the clock.
    /// </summary>
    public class Empleado
    {
        public int IdEmpleado { get; set; }
        public int IdTipoEmpleado { get; set; }
        public string ClaveEmpleado { get; set; }
        public string ClaveChecador { get; set; }
        public string CURP { get; set; }
        public string INE { get; set; }
        public string RFC { get; set; }
        /// <summary>
        /// Dates are plain strings, and nothing in this class parses or checks them, so a malformed
        /// value only surfaces where it is read.
        /// </summary>
        public string FechaIngreso { get; set; }
        public string FechaNac { get; set; }
        public string Nombre { get; set; }
        public string Apellido1 { get; set; }
        public string Apellido2 { get; set; }
        public string TelFijo { get; set; }
        public string TelMovil { get; set; }
        public string Email { get; set; }
        public string Colonia { get; set; }
        public string Calle { get; set; }
        public string NumExt { get; set; }
        public string NumInt { get; set; }
        public string Localidad { get; set; }
        public string Municipio { get; set; }
        public string Estado { get; set; }
        public string CP { get; set; }
        public string Seccion { get; set; }
        public string CoordsLat { get; set; }
        public string CoordsLng { get; set; }
        public string CoordsZoom { get; set; }
        /// <summary>
        /// Validado is text rather than a bool, so how it maps to yes or no is left to the code
        /// that fills or reads it.
        /// </summary>
        public string Validado { get; set; }
    }
}
