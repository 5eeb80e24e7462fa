namespace WMS.BO
{
    /// <summary>
    /// A VM category.
    /// </summary>
    public class VMCategory
    {
        public string Name { get; set; }
    }
}
