/*
 * Holds the fixed names for the TelsaDex contract: its name, its version, one settings command and
 * that command's response data type. Get builds the instance on its first read and returns the
 * cached one after that. The private setters keep the values unchanged once built.
 */
#pragma warning disable 1591

namespace Evritra.Modern.Contracts.TelsaDex
{
    /// <summary>
    /// This is a lazily built singleton; it follows the same pattern as
    /// EvritraAppPromotionContractConstants.
    /// </summary>
    public sealed class ContractConstants
    {

        private static ContractConstants _ContractConstants;
        public static ContractConstants Get
        {
            get
            {
                var currentContractConstants = _ContractConstants;
                if (currentContractConstants == null)
                {
                    currentContractConstants = new ContractConstants();


					currentContractConstants.ContractName = "SystemManagement.TelsaDex";
					currentContractConstants.ContractVersion = "1.0.0.0";

		            currentContractConstants.CommandNameSetEvritraSettings = "Set-EvritraSettings";
		            // This is the same text as the CommonResponse root element name and as both
		            // data types in the app-promotion constants.
		            currentContractConstants.DataTypeSetEvritraSettingsResponse = "CommonResponse";


                    _ContractConstants = currentContractConstants;
                }
                return currentContractConstants;
            }
        }

        public string ContractName { get; private set; }
        public string ContractVersion { get; private set; }

        public string CommandNameSetEvritraSettings { get; private set; }
        public string DataTypeSetEvritraSettingsResponse { get; private set; }
        
    }
}
