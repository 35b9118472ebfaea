/*
 * Lists the triangulation and refinement modes, each with an explicit integer value.
 */
namespace DHI.Flooding.Interface.DataModule
{
    /// <summary>
    /// Specifies the mode of the triangulation
    /// </summary>
    public enum TriangulationMode
    {
        TRIANGULATION_MODE = 0,
        REFINE_MODE = 1,
        /// <summary>
        /// No member takes the value 2, so the values are not a dense range.
        /// </summary>
        REFINE_NOSTEINER_MODE = 3,
        REFINE_NOINNERSTEINER_MODE = 4,
        TRIANGULATION_NOSTEINER_MODE = 5,
        TRIANGULATION_NOINNERSTEINER_MODE = 6,
        TRIANGULATION_WITHOUTSTEINER_MODE = 7,
        SCATTERDATA_MODE = 8
    }
}
