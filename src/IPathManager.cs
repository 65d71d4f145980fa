namespace Brimerel.Agent.Service.Contracts
{
    public interface IPathManager
    {
        string GetFileName(string path);
        /// <summary>
        /// Takes exactly two segments; build longer paths by nesting calls.
        /// </summary>
        string Combine(string path1, string path2);
    }
}
