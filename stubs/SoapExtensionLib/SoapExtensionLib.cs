// Stand-in for the outside SOAP progress library (SoapExtensionLib): only the types that the
// project names, so the proxy and the forms compile. It reports no progress itself.
namespace SoapExtensionLib
{
    /// <summary>Called with the progress of a SOAP message being sent or received.</summary>
    public delegate void ProgressDelegate(object sender, ProgressEventArgs e);

    /// <summary>A proxy whose messages report their progress.</summary>
    public interface IProxyProgressExtension
    {
        string RequestGuid { get; set; }
        long ResponseContentLength { get; }
        ProgressDelegate Callback { get; }
    }

    /// <summary>How much of a message has been processed.</summary>
    public class ProgressEventArgs : System.EventArgs
    {
        public long ProcessedSize { get; set; }
        public long TotalSize { get; set; }
        public object State { get; set; }
    }
}
