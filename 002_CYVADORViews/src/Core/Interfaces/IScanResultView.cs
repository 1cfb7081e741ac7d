namespace CYVADOR.Core.Interfaces
{
    /// <summary>
    /// A page that shows the result of a scan.
    /// </summary>
    public interface IScanResultView
    {
    }
}
