// Stand-in for Crystal Reports (CrystalDecisions.Shared), which is a Windows-only renderer that
// cannot be had here. Only the members the program uses are present.
namespace CrystalDecisions.Shared
{
    /// <summary>A report parameter: its name and the value the report runs with.</summary>
    public interface IParameterField
    {
        string Name { get; }

        object CurrentValue { get; set; }
    }

    /// <summary>Named by the program's cached report classes for their toolbox bitmap only.</summary>
    public class ExportOptions
    {
    }

    /// <summary>Handed to ICachedReport.GetCustomizedCacheKey; it carries nothing here.</summary>
    public class RequestContext
    {
    }
}
