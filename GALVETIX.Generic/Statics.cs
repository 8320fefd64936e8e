namespace GALVETIX.Generic
{
    /// <summary>
    /// Shared static members, brought in with "using static".
    /// </summary>
    public static class Statics
    {
    }
}
