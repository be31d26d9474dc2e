namespace GARVEDOR.Model
{
    /// <summary>
    /// Base of the page view models.
    /// </summary>
    public class VMBase
    {
    }
}
