/*
 * Declares void callback signatures; every delegate except EnableChanged hands the handler the
 * object that raised it.
 */
namespace PriVects
{
    public delegate void AnimateDelegate(ResultControl sender);
    public delegate void ExportDelegate(ResultControl sender);

    public delegate void DeleteThisCPR(CutPlaneRecord sender);
    public delegate void DeleteThisNBV(NewBasisVector sender);
    public delegate void Selected(OriginRecord sender);

    public delegate void EnableChanged();
} 
