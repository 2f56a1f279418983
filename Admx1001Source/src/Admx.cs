namespace Admx1001
{
    /// <summary>
    /// The board. The GUI creates it and shares one instance through Admx1001Model.
    /// </summary>
    public class Admx
    {
    }
}
