/*
 * Members take implicit values from 0 in order, so ProdBOM is 3.
 */
namespace Dynamics.AX.Application
{
    public enum ATXBOMType
    {
        None,
        Template,
        Variant,
        ProdBOM,
        Sample
    }
}
