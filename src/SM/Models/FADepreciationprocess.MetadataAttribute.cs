namespace SM.Models
{
    #region partial classes for validation
    [System.ComponentModel.DataAnnotations.MetadataType(typeof(SM.Models.FADepreciationprocessMetadata))]
    partial class FADepreciationprocess { }
    #endregion
}
