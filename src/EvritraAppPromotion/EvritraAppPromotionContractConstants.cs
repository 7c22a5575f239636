/*
 * Holds the fixed names for the app-promotion contract: its name, its version, two command names
 * and the response data type of each command. One shared instance is built on the first read of
 * Get, filled in, cached in a static field and returned on later reads. The private setters keep
 * these values fixed once the instance is built.
 */
#pragma warning disable 1591

namespace Evritra.Modern.Contracts.EvritraAppPromotion
{
    public sealed class EvritraAppPromotionContractConstants
    {

        private static EvritraAppPromotionContractConstants _ContractConstants;
        public static EvritraAppPromotionContractConstants Get
        {
            get
            {
                // The static field is copied to a local once, so the method tests and returns the
                // same reference it read or built.
                var currentContractConstants = _ContractConstants;
                if (currentContractConstants == null)
                {
                    currentContractConstants = new EvritraAppPromotionContractConstants();


                    currentContractConstants.ContractName = "SystemManagement.EvritraAppPromotion";
                    currentContractConstants.ContractVersion = "1.0.0.0";

                    currentContractConstants.CommandNameSendToastNotification = "Send-ToastNotification";
                    currentContractConstants.CommandNameSendToastCallback = "Handle-ToastCallback";

                    // Both commands answer with the same data type, and its text equals the root
                    // element name of CommonResponse.
                    currentContractConstants.DataTypeSendToastNotification = "CommonResponse";
                    currentContractConstants.DataTypeSendToastCallback = "CommonResponse";


                    _ContractConstants = currentContractConstants;
                }
                return currentContractConstants;
            }
        }

        public string ContractName { get; private set; }
        public string ContractVersion { get; private set; }

        public string CommandNameSendToastNotification { get; private set; }
        public string CommandNameSendToastCallback { get; private set; }

        public string DataTypeSendToastNotification { get; private set; }
        public string DataTypeSendToastCallback { get; private set; }

    }
}
