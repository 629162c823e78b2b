/*
 * Holds five enums of fixed integer constants for JPEG 2000 settings and filter-install messages;
 * they carry no behavior.
 */
namespace DraleLor
{
    /// <summary>
    /// Values run 0 to 3 without gaps; casting another int still succeeds but matches no name.
    /// </summary>
    public enum J2KCompressionControl
    {
        J2K_COMP_LOSSLESS = 0,
        J2K_COMP_RATIO = 1,
        J2K_COMP_TARGETSIZE = 2,
        J2K_COMP_QFACTOR = 3,
    }
    
    /// <summary>
    /// Limits, not alternatives: 3 and 20 are upper bounds sharing one type.
    /// </summary>
    public enum J2KLimitConstants
    {
        J2K_MAX_COMPONENTS_NUM = 3,
        J2K_MAX_DECOMP_LEVEL = 20,
    }
    
    public enum J2KProgressionFlags
    {
        J2K_LAYER_RESOLUTION_COMPONENT_POSITION = 0,
        J2K_RESOLUTION_LAYER_COMPONENT_POSITION = 1,
        J2K_RESOLUTION_POSITION_COMPONENT_LAYER = 2,
        J2K_POSITION_COMPONENT_RESOLUTION_LAYER = 3,
        J2K_COMPONENT_POSITION_RESOLUTION_LAYER = 4,
    }
    
    public enum J2KRegionOfInterest
    {
        J2K_USELEAD_REGION = 0,
        J2K_USEOPTION_RECT = 1,
    }
    
    public enum InstallFilterMsgConstants
    {
        INSTALL_FILTER_MSG_START = 0,
        INSTALL_FILTER_MSG_END = 1,
        INSTALL_FILTER_MSG_INFO = 2,
    }
}
