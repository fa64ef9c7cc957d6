// Stand-in for the company's attendance SOAP web service (ws.asmx), for development and tests.
// It answers only the operations the program calls: Login, ListaUbicaciones, ListaTipoEmpleados,
// BuscarEmpleadosUbicacion, GrabarEmpleado, ZKTECO_DispositivoRegistro and SubirAsistencia_ZKTECO.
//
// Start: dotnet bin/Debug/net10.0/WebService.dll --urls http://127.0.0.1:PORT --data PATH/TO/data
// The data folder holds the seed files (usuarios.json, ubicaciones.json, empleados.json,
// tipos_empleado.json) and the *.store.json files this service writes.
using System.ServiceModel;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Nodes;
using System.Xml.Serialization;
using SoapCore;

var builder = WebApplication.CreateBuilder(args);
Almacen.Carpeta = Path.GetFullPath(builder.Configuration["data"] ?? "data");
builder.Services.AddSoapCore();
builder.Services.AddSingleton<ServicioAsistencia>();

var app = builder.Build();
((IApplicationBuilder)app).UseSoapEndpoint<ServicioAsistencia>("/ws.asmx", new SoapEncoderOptions(), SoapSerializer.XmlSerializer);
app.Logger.LogInformation("Carpeta de datos: {Carpeta}", Almacen.Carpeta);
app.Run();

[ServiceContract(Namespace = "http://asistencia.example/")]
public class ServicioAsistencia
{
    const string CredencialesIncorrectas = "Usuario o contraseña incorrectos.";

    [OperationContract]
    public Response Login(string userLogin, string userPassword, string remoteAddr)
    {
        if (Almacen.Usuario(userLogin, userPassword) == null)
            return new Response { Result = "0", Message = CredencialesIncorrectas };
        return new Response { Result = "1", Message = "Bienvenido" };
    }

    [OperationContract]
    public Ubicaciones[] ListaUbicaciones(string userLogin, string userPassword, string remoteAddr)
    {
        var usuario = Almacen.Usuario(userLogin, userPassword);
        if (usuario == null) return new Ubicaciones[0];
        return Almacen.Leer<List<Ubicaciones>>("ubicaciones.json")
            .Where(u => usuario.Ubicaciones.Contains(u.IdUbicacion)).ToArray();
    }

    [OperationContract]
    public TiposEmpleado[] ListaTipoEmpleados(string userLogin, string userPassword, string remoteAddr)
    {
        if (Almacen.Usuario(userLogin, userPassword) == null) return new TiposEmpleado[0];
        return Almacen.Leer<List<TiposEmpleado>>("tipos_empleado.json").ToArray();
    }

    [OperationContract]
    public string BuscarEmpleadosUbicacion(int idUbicacion, string textoBuscar, string userLogin, string userPassword, string remoteAddr)
    {
        if (Almacen.Usuario(userLogin, userPassword) == null)
            return Almacen.Json(new Response { Result = "0", Message = CredencialesIncorrectas });
        string texto = (textoBuscar ?? "").Trim();
        var lista = Almacen.Empleados()
            .Where(e => e.IdUbicacion == idUbicacion)
            .Where(e => $"{e.Nombre} {e.Apellido1} {e.Apellido2}".Contains(texto, StringComparison.OrdinalIgnoreCase))
            .ToList();
        return Almacen.Json(new Response { Result = "1", Message = $"Empleados encontrados: {lista.Count}.", Data = lista });
    }

    [OperationContract]
    public string GrabarEmpleado(int idEmpleado, int idTipoEmpleado, string curp, string ine, string rfc, string claveEmpleado, string fechaIngreso, string fechaNac, string nombre, string apellido1, string apellido2, string telFijo, string telMovil, string email, string colonia, string calle, string numExt, string numInt, string localidad, string municipio, string estado, string cp, string seccion, string coordsLat, string coordsLng, string coordsZoom, string validado, string userLogin, string userPassword, string remoteAddr)
    {
        var usuario = Almacen.Usuario(userLogin, userPassword);
        if (usuario == null)
            return Almacen.Json(new Response { Result = "0", Message = CredencialesIncorrectas });

        lock (Almacen.Candado)
        {
            var lista = Almacen.Empleados();
            Empleado anterior = null;
            if (idEmpleado != 0)
            {
                anterior = lista.FirstOrDefault(e => e.IdEmpleado == idEmpleado);
                if (anterior == null)
                    return Almacen.Json(new Response { Result = "0", Message = $"No existe el empleado con id {idEmpleado}." });
            }

            var emp = new Empleado
            {
                IdEmpleado = anterior?.IdEmpleado ?? (lista.Count == 0 ? 1 : lista.Max(e => e.IdEmpleado) + 1),
                IdUbicacion = anterior?.IdUbicacion ?? usuario.Ubicaciones.FirstOrDefault(),
                IdTipoEmpleado = idTipoEmpleado,
                ClaveEmpleado = claveEmpleado,
                ClaveChecador = anterior?.ClaveChecador ?? "",
                CURP = curp, INE = ine, RFC = rfc,
                FechaIngreso = fechaIngreso, FechaNac = fechaNac,
                Nombre = nombre, Apellido1 = apellido1, Apellido2 = apellido2,
                TelFijo = telFijo, TelMovil = telMovil, Email = email,
                Colonia = colonia, Calle = calle, NumExt = numExt, NumInt = numInt,
                Localidad = localidad, Municipio = municipio, Estado = estado, CP = cp, Seccion = seccion,
                CoordsLat = coordsLat, CoordsLng = coordsLng, CoordsZoom = coordsZoom, Validado = validado
            };
            if (anterior == null) lista.Add(emp);
            else lista[lista.IndexOf(anterior)] = emp;
            Almacen.Escribir("empleados.store.json", lista);
            return Almacen.Json(new Response { Result = "1", Message = "Empleado guardado correctamente.", Data = emp });
        }
    }

    [OperationContract]
    public string ZKTECO_DispositivoRegistro(int idUbicacion, string noSerie, string nombreDispositivo, string nombreLocalDispositivo, string direccionIP, string numeroPuerto, string claveCom, string versionFirmware, string userLogin, string userPassword, string remoteAddr)
    {
        if (Almacen.Usuario(userLogin, userPassword) == null)
            return Almacen.Json(new Response { Result = "0", Message = CredencialesIncorrectas });

        lock (Almacen.Candado)
        {
            var dispositivos = Almacen.LeerSiExiste<Dictionary<string, Dispositivo>>("dispositivos.store.json") ?? new();
            dispositivos[noSerie ?? ""] = new Dispositivo
            {
                IdUbicacion = idUbicacion, NoSerie = noSerie, NombreDispositivo = nombreDispositivo,
                NombreLocalDispositivo = nombreLocalDispositivo, DireccionIP = direccionIP, NumeroPuerto = numeroPuerto,
                ClaveCom = claveCom, VersionFirmware = versionFirmware, UserLogin = userLogin
            };
            Almacen.Escribir("dispositivos.store.json", dispositivos);
        }
        return Almacen.Json(new Response { Result = "1", Message = "Dispositivo registrado correctamente." });
    }

    [OperationContract]
    public Response SubirAsistencia_ZKTECO(string data, string userLogin, string userPassword, string remoteAddr)
    {
        if (Almacen.Usuario(userLogin, userPassword) == null)
            return new Response { Result = "0", Message = CredencialesIncorrectas };

        JsonArray recibidos = JsonNode.Parse(data).AsArray();
        int n = recibidos.Count;
        lock (Almacen.Candado)
        {
            var todos = Almacen.LeerSiExiste<JsonArray>("asistencia.store.json") ?? new JsonArray();
            foreach (var registro in recibidos)
                todos.Add(registro?.DeepClone());
            Almacen.Escribir("asistencia.store.json", todos);
        }
        return new Response { Result = "1", Message = $"Se recibieron {n} registros de asistencia." };
    }
}

// Reads and writes the JSON files of the data folder; every file access holds Candado.
public static class Almacen
{
    public static string Carpeta = "data";
    public static readonly object Candado = new object();

    static readonly JsonSerializerOptions Opciones = new JsonSerializerOptions
    {
        WriteIndented = true,
        Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
    };
    static readonly JsonSerializerOptions OpcionesRespuesta = new JsonSerializerOptions
    {
        Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping
    };

    public static T Leer<T>(string archivo)
    {
        lock (Candado)
            return JsonSerializer.Deserialize<T>(File.ReadAllText(Path.Combine(Carpeta, archivo)), Opciones);
    }

    public static T LeerSiExiste<T>(string archivo) where T : class
    {
        lock (Candado)
            return File.Exists(Path.Combine(Carpeta, archivo)) ? Leer<T>(archivo) : null;
    }

    public static void Escribir(string archivo, object valor)
    {
        lock (Candado)
            File.WriteAllText(Path.Combine(Carpeta, archivo), JsonSerializer.Serialize(valor, Opciones));
    }

    public static List<Empleado> Empleados()
    {
        lock (Candado)
            return LeerSiExiste<List<Empleado>>("empleados.store.json") ?? Leer<List<Empleado>>("empleados.json");
    }

    public static Usuario Usuario(string login, string password)
    {
        return Leer<List<Usuario>>("usuarios.json")
            .FirstOrDefault(u => u.UserLogin == login && u.UserPassword == password);
    }

    public static string Json(Response r) => JsonSerializer.Serialize(r, OpcionesRespuesta);
}

public class Usuario
{
    public string UserLogin { get; set; }
    public string UserPassword { get; set; }
    public List<int> Ubicaciones { get; set; } = new();
}

public class Empleado
{
    public int IdEmpleado { get; set; }
    public int IdUbicacion { get; set; }
    public int IdTipoEmpleado { get; set; }
    public string ClaveEmpleado { get; set; }
    public string ClaveChecador { get; set; }
    public string CURP { get; set; }
    public string INE { get; set; }
    public string RFC { get; set; }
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
    public string Validado { get; set; }
}

public class Dispositivo
{
    public int IdUbicacion { get; set; }
    public string NoSerie { get; set; }
    public string NombreDispositivo { get; set; }
    public string NombreLocalDispositivo { get; set; }
    public string DireccionIP { get; set; }
    public string NumeroPuerto { get; set; }
    public string ClaveCom { get; set; }
    public string VersionFirmware { get; set; }
    public string UserLogin { get; set; }
}

// The types below mirror src/Checador/wsDatos.cs (same names, types and order).
[XmlType(Namespace = "http://healthservice.example/")]
public class Response
{
    public string Result { get; set; }
    public string Message { get; set; }
    public string Detail { get; set; }
    public object Data { get; set; }
    public string Action { get; set; }
}

[XmlType(Namespace = "http://healthservice.example/")]
public class TiposEmpleado
{
    public int IdTipoEmpleado { get; set; }
    public string TipoEmpleado { get; set; }
}

[XmlType(Namespace = "http://healthservice.example/")]
public class Ubicaciones
{
    public string fecha_migrar { get; set; }
    public int IdUbicacion { get; set; }
    public string Codigo { get; set; }
    public string Ubicacion { get; set; }
    public bool Activo { get; set; }
    public bool Migrar { get; set; }
    public string FechaMigrar { get; set; }
    public string Calle { get; set; }
    public string NumExt { get; set; }
    public string NumInt { get; set; }
    public string Colonia { get; set; }
    public string Localidad { get; set; }
    public string Municipio { get; set; }
    public string Estado { get; set; }
    public string CP { get; set; }
    public string Seccion { get; set; }
    public string CoordsLat { get; set; }
    public string CoordsLng { get; set; }
    public int CoordsZoom { get; set; }
    public string FechaReg { get; set; }
    public string UserReg { get; set; }
    public string RemoteAddr { get; set; }
}
