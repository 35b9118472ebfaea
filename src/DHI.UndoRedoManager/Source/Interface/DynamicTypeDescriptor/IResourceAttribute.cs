namespace DynamicTypeDescriptor
{
    /// <summary>
    /// Defines the contract for the ResourceAttribute
    /// </summary>
    public interface IResourceAttribute
    {
        /// <summary>
        /// The file base name for the resource file. LanguageCode, end of file name,
        /// and file extension is not included in the name. Must be completed in the attribute.
        /// </summary>
        string BaseName { get; set; }

        /// <summary>
        /// String used to identify resources for this object. This string will be prefixed
        ///  to all resource keys. If defined in class, prefix is inherited unless overridden in
        ///  property. Default is: [name space].[class name].
        ///
        /// <remarks>This value should never include a culture code: the BaseName setting is used for it</remarks>
        /// </summary>
        string KeyPrefix { get; set; }

        /// <summary>
        /// Name of the assembly the resource file will be located in.
        /// </summary>
        string AssemblyFullName { get; set; }
    }
}
