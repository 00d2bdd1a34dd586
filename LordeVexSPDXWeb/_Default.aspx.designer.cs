namespace LordeVex.SPDX
{
    public partial class _Default
    {
        protected global::LordeVex.SPDX.ContentTypeWrapperGeneratorCtrl wContentTypeWrapperGeneratorCtrl;
    }
}
