namespace nHancerNVAPIWrapper
{
    /// <summary>
    /// Status codes returned by NVAPI functions.
    /// </summary>
    public enum NVAPIStatus
    {
        /// <summary>
        /// Values are fixed by the native driver interface and compared against raw integer
        /// returns, so none may be renumbered or reordered; new codes must use the driver's own
        /// number.
        /// </summary>
        NVAPI_FUNCTION_NOT_FOUND = -136, // The requested function was not found.
        NVAPI_D3D10_1_LIBRARY_NOT_FOUND = -135,
        NVAPI_INVALID_CALL = -134,
        NVAPI_TOO_MANY_UNIQUE_STATE_OBJECTS = -133, //!< Too many state objects are being referenced by the application in the calls on a GPU.
        NVAPI_FILE_NOT_FOUND = -132, //!< The file was not found.
        NVAPI_WAS_STILL_DRAWING = -131, //!< Device still had commands pending to execute in a call that must be idle.
        NVAPI_OUT_OF_MEMORY = -130,
        NVAPI_REQUEST_USER_TO_CLOSE_NON_MIGRATABLE_APPS = -129, //!< User should close the non-migratable apps.
        NVAPI_IMPLICIT_SET_GPU_TOPOLOGY_CHANGE_NOT_ALLOWED = -128,
        NVAPI_SYSWOW64_NOT_SUPPORTED = -127, //!< Function is not supported under WOW64
        NVAPI_MIXED_TARGET_TYPES = -126,
        NVAPI_INVALID_HYBRID_MODE = -125,
        NVAPI_REQUIRES_REBOOT = -124,   //!< The API can not run because it requires a reboot
        NVAPI_NO_VIDLINK = -123,   //!< No High Speed Video Link
        NVAPI_EXPECTED_ANALOG_DISPLAY = -122,//!< The connected display is not an analog display.
        NVAPI_DATA_NOT_FOUND = -121,//!< Requested data was not found
        NVAPI_TIMEOUT_RECONFIGURING_GPU_TOPO = -120,
        NVAPI_UNKNOWN_UNDERSCAN_CONFIG = -119,
        NVAPI_TESTING_CLOCKS_NOT_SUPPORTED = -118,
        NVAPI_DEVICE_SWITCHING_NOT_ALLOWED = -117, //!< Graphics device switching (ex: iGPU->dGPU) is temporarily not allowed.
        NVAPI_ARGUMENT_EXCEED_MAX_SIZE = -116, //!< Argument struct exceeds its allowed maxSize.
        NVAPI_EXPECTED_DIGITAL_FLAT_PANEL = -115, //!< The connected display is not a digital flat panel.
        NVAPI_SLI_RENDERING_MODE_NOTALLOWED = -114,
        NVAPI_NO_ACTIVE_SLI_TOPOLOGY = -113,//!< Setting of SLI rendering mode is not possible because either the requested GPU or display topology has no SLI enabled
        NVAPI_EXPECTED_TV_DISPLAY_ON_DCONNECTOR = -112,
        NVAPI_EXPECTED_TV_DISPLAY = -111,//!< The connected display is not a TV display
        NVAPI_PERSIST_DATA_NOT_FOUND = -110, //!< There is no such persistence data for this data file.
        NVAPI_NV_PERSIST_FILE_NOT_FOUND = -109, //!< NVAPI failed to open data file.
        NVAPI_DEVICE_BUSY = -108, //!< Request failed due to Device being busy.
        NVAPI_INVALID_PERF_LEVEL = -107,

        /// <summary>
        /// Codes jump from -106 to -100 and then to -13; the values between are not listed here, so
        /// a raw return in those ranges casts to an unnamed enum value rather than failing.
        /// </summary>
        NVAPI_EXPECTED_UNATTACHED_DISPLAY_HANDLE = -106,

        NVAPI_PORTID_NOT_FOUND = -105, //!< The I2C Port ID was not found on the I2C bus
        NVAPI_NOT_SUPPORTED = -104, //!< Request is not supported
        NVAPI_INVALID_COMBINATION = -103,
        NVAPI_EXPECTED_DISPLAY_HANDLE = -102, //!< the handle is not a valid physical display handle
        NVAPI_EXPECTED_PHYSICAL_GPU_HANDLE = -101, //!< the handle is not valid physical GPU handle
        NVAPI_EXPECTED_LOGICAL_GPU_HANDLE = -100, //!< the handle is not valid logical GPU handle

        /// <summary>
        /// Every failure is negative and only NVAPI_OK is zero, so a caller can treat any value
        /// below zero as an error without naming each code.
        /// </summary>
        NVAPI_INSTRUMENTATION_DISABLED = -13, //!< This request cannot be completed because instrumentation (logging/tracing) is disabled.
        NVAPI_NO_GL_EXPERT = -12, //!< OpenGL Expert is not supported by the current drivers
        NVAPI_OPENGL_CONTEXT_NOT_CURRENT = -11, //!< The OpenGL context was not current
        NVAPI_HANDLE_INVALIDATED = -10, //!< The handle is no more valid.
        /// <summary>
        /// Returned when the version field written into a request structure does not match what the
        /// driver expects for that structure.
        /// </summary>
        NVAPI_INCOMPATIBLE_STRUCT_VERSION = -9, //!< The version passed in the structure is not compatible

        NVAPI_INVALID_HANDLE = -8, //!< The handle is invalid
        /// <summary>
        /// This marks the normal end of an index-based enumeration loop, not a fault; callers stop
        /// iterating when they see it.
        /// </summary>
        NVAPI_END_ENUMERATION = -7, //!< No more items to enumerate
        NVAPI_NVIDIA_DEVICE_NOT_FOUND = -6,//!< No NVIDIA device was found
        NVAPI_INVALID_ARGUMENT = -5, //!< Invalid argument
        NVAPI_API_NOT_INTIALIZED = -4, //!< NVAPI not initialized
        NVAPI_NO_IMPLEMENTATION = -3, //!< Not implemented and API not available in display driver
        NVAPI_LIBRARY_NOT_FOUND = -2, //!< nvapi.dll can not be loaded
        NVAPI_ERROR = -1, //!< Generic error
        /// <summary>
        /// Keeping success at zero also makes default(NVAPIStatus) read as success, so an unset
        /// status is indistinguishable from a real successful call.
        /// </summary>
        NVAPI_OK = 0 //!< API call successful
    }


    /// <summary>
    /// System type.
    /// </summary>
    public enum NVAPISystemType
    {
        /// <summary>
        /// Unknown system type.
        /// </summary>
        NV_SYSTEM_TYPE_UNKNOWN = 0,

        /// <summary>
        /// Laptop.
        /// </summary>
        NV_SYSTEM_TYPE_LAPTOP = 1,

        /// <summary>
        /// Desktop.
        /// </summary>
        NV_SYSTEM_TYPE_DESKTOP = 2
    }
}
