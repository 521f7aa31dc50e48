#pragma warning disable 1591

namespace MinoTra.Models {
    
    
    /// <summary>
    /// String values for result severities and outcomes.
    /// </summary>
    [System.SerializableAttribute()]
    public static class OperationSettings {
        
        /// <summary>
        /// These constants are compiled into callers, so changing a value needs callers rebuilt.
        /// </summary>
        public const string Info = "info";
        
        public const string Warning = "warning";
        
        public const string Error = "error";
        
        public const string Success = "success";
    }
}
