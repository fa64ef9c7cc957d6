using System;
using System.Collections.Generic;
using zkemkeeper;

namespace IxreTix.Class
{
    /// <summary>
    /// The program's calls to the connected clock, done through the clock SDK (axCZKEM1).
    /// Machine number 1 is the clock connected by frmMain.ConectarDispositivo.
    /// </summary>
    public class ZKTECO_SDK
    {
        private const int iMachineNumber = 1;

        public CZKEMClass axCZKEM1 = new CZKEMClass();

        /// <summary>The clock's attendance records, each with frmMain.DeviceSerialNumber.</summary>
        public List<ZKTECO_Asistencia> ObtenerAsistencia()
        {
            List<ZKTECO_Asistencia> lista = new List<ZKTECO_Asistencia>();
            string idEmpleado;
            int modoVerificacion, modoEntradaSalida, anio, mes, dia, hora, minuto, segundo, codigoTrabajo = 0;

            if (axCZKEM1.ReadGeneralLogData(iMachineNumber))
            {
                while (axCZKEM1.SSR_GetGeneralLogData(iMachineNumber, out idEmpleado, out modoVerificacion, out modoEntradaSalida,
                    out anio, out mes, out dia, out hora, out minuto, out segundo, ref codigoTrabajo))
                {
                    lista.Add(new ZKTECO_Asistencia
                    {
                        no_serie = frmMain.DeviceSerialNumber,
                        id_empleado = Convert.ToInt32(idEmpleado),
                        fecha_hora = new DateTime(anio, mes, dia, hora, minuto, segundo).ToString("yyyy-MM-dd HH:mm:ss"),
                        modo_verificacion = modoVerificacion,
                        modo_entrada_salida = modoEntradaSalida,
                        codigo_trabajo = codigoTrabajo
                    });
                }
            }
            return lista;
        }

        /// <summary>Every fingerprint template on the clock, finger by finger of each user.</summary>
        public List<ZKTECO_Huellas> ObtenerHuellas()
        {
            List<ZKTECO_Huellas> lista = new List<ZKTECO_Huellas>();
            string idEmpleado, nombre, password, huella;
            int privilegio, bandera, longitud;
            bool habilitado;

            axCZKEM1.ReadAllUserID(iMachineNumber);
            axCZKEM1.ReadAllTemplate(iMachineNumber);
            while (axCZKEM1.SSR_GetAllUserInfo(iMachineNumber, out idEmpleado, out nombre, out password, out privilegio, out habilitado))
            {
                for (int dedo = 0; dedo < 10; dedo++)
                {
                    if (axCZKEM1.GetUserTmpExStr(iMachineNumber, idEmpleado, dedo, out bandera, out huella, out longitud))
                    {
                        lista.Add(new ZKTECO_Huellas { id_empleado = Convert.ToInt32(idEmpleado), no_dedo = dedo, str_huella = huella });
                    }
                }
            }
            return lista;
        }

        /// <summary>Writes the user id on the clock: its name, privilege, card (claveEmpleado) and password (claveChecador).</summary>
        public bool EstablecerDatosEmpleado(int id, string nombre, int privilegio, string claveEmpleado, string claveChecador)
        {
            axCZKEM1.SetStrCardNumber(claveEmpleado);
            return axCZKEM1.SSR_SetUserInfo(iMachineNumber, id.ToString(), nombre, claveChecador, privilegio, true);
        }

        /// <summary>Writes the template of finger dedo of user id.</summary>
        public bool EstablecerHuella(int id, int dedo, string huella)
        {
            return axCZKEM1.SetUserTmpExStr(iMachineNumber, id.ToString(), dedo, 1, huella);
        }

        /// <summary>True when user id is on the clock.</summary>
        public bool BuscarEmpleado(int id)
        {
            string nombre, password;
            int privilegio;
            bool habilitado;
            return axCZKEM1.SSR_GetUserInfo(iMachineNumber, id.ToString(), out nombre, out password, out privilegio, out habilitado);
        }

        /// <summary>Empties the clock's attendance log.</summary>
        public bool VaciarDispositivo()
        {
            bool vaciado = axCZKEM1.ClearGLog(iMachineNumber);
            if (vaciado)
            {
                axCZKEM1.RefreshData(iMachineNumber);
            }
            return vaciado;
        }
    }
}
