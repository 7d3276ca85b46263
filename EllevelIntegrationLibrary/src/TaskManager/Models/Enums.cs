/*
 * Gives the cargo tasks short names for a few members of the Helpers enums, and each constant
 * holds exactly that member's value.
 */
namespace EllevelIntegrationLibrary.TaskManager.Models
{
    /// <summary>
    /// The enum members the cargo tasks name as Enums.X.Y; each constant is the member of the
    /// enum of that name in EllevelIntegrationLibrary.Helpers.Enums.
    /// </summary>
    public static class Enums
    {
        /// <summary>
        /// global:: starts each lookup at the root namespace, so these nested classes, which reuse
        /// the Helpers enum names, cannot capture it.
        /// </summary>
        public static class CargoFirms
        {
            /// <summary>
            /// A const is copied into each compiled caller. If the Helpers member changes, an
            /// assembly that uses this constant keeps the old value until it is rebuilt.
            /// </summary>
            public const global::EllevelIntegrationLibrary.Helpers.Enums.CargoFirms MNG = global::EllevelIntegrationLibrary.Helpers.Enums.CargoFirms.MNG;
        }

        public static class TransferStatus
        {
            public const global::EllevelIntegrationLibrary.Helpers.Enums.TransferStatus NotTransferred = global::EllevelIntegrationLibrary.Helpers.Enums.TransferStatus.NotTransferred;
        }

        public static class EllevelSystems
        {
            public const global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems Cargo = global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems.Cargo;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems CARGONA = global::EllevelIntegrationLibrary.Helpers.Enums.EllevelSystems.CARGONA;
        }

        /// <summary>
        /// Only Outbound, Error and Info are exposed. A task that needs another LogType member must
        /// add it here or use the Helpers enum directly.
        /// </summary>
        public static class LogType
        {
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Outbound = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Outbound;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Error = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Error;
            public const global::EllevelIntegrationLibrary.Helpers.Enums.LogType Info = global::EllevelIntegrationLibrary.Helpers.Enums.LogType.Info;
        }
    }
}
