namespace DorteMex
{
    /// <summary>
    /// Whether a web-service call came back with a response object.
    /// </summary>
    public enum ServiceCallResponse
    {
        NoResponse,
        Response
    }
}
