namespace com.fenrorex.products.update {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class picturesSettingApplyMacroForIconType {
        private iconTypeType iconTypeField;
        
        private bool iconTypeFieldSpecified;
        
        private int macroIdField;
        
        private bool macroIdFieldSpecified;

        public iconTypeType iconType {
            get {
                return this.iconTypeField;
            }
            set {
                this.iconTypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool iconTypeSpecified {
            get {
                return this.iconTypeFieldSpecified;
            }
            set {
                this.iconTypeFieldSpecified = value;
            }
        }

        public int macroId {
            get {
                return this.macroIdField;
            }
            set {
                this.macroIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool macroIdSpecified {
            get {
                return this.macroIdFieldSpecified;
            }
            set {
                this.macroIdFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class picturesSettingsType {
        private string picturesSettingInitialUrlPartField;
        
        private picturesSettingInputTypeType picturesSettingInputTypeField;
        
        private bool picturesSettingInputTypeFieldSpecified;
        
        private picturesSettingOverwriteType picturesSettingOverwriteField;
        
        private bool picturesSettingOverwriteFieldSpecified;
        
        private picturesSettingDeleteProductPicturesType picturesSettingDeleteProductPicturesField;
        
        private bool picturesSettingDeleteProductPicturesFieldSpecified;

        private picturesSettingDeleteProductIconsType picturesSettingDeleteProductIconsField;
        
        private bool picturesSettingDeleteProductIconsFieldSpecified;

        private picturesSettingDeleteIconType picturesSettingDeleteIconField;
        
        private bool picturesSettingDeleteIconFieldSpecified;

        private picturesSettingCreateIconFromPictureType picturesSettingCreateIconFromPictureField;
        
        private bool picturesSettingCreateIconFromPictureFieldSpecified;

        private picturesSettingRestoreOriginalPicturesType picturesSettingRestoreOriginalPicturesField;
        
        private bool picturesSettingRestoreOriginalPicturesFieldSpecified;

        private picturesSettingRestoreOriginalIconsType picturesSettingRestoreOriginalIconsField;
        
        private bool picturesSettingRestoreOriginalIconsFieldSpecified;

        private int picturesSettingApplyMacroForPicturesField;
        
        private bool picturesSettingApplyMacroForPicturesFieldSpecified;

        private picturesSettingApplyMacroForIconType picturesSettingApplyMacroForIconField;

        private string picturesSettingShopIdField;

        private int picturesSettingServiceIdField;
        
        private bool picturesSettingServiceIdFieldSpecified;

        private picturesSettingScalingType picturesSettingScalingField;
        
        private bool picturesSettingScalingFieldSpecified;

        private picturesSettingDeleteOriginalPicturesType picturesSettingDeleteOriginalPicturesField;
        
        private bool picturesSettingDeleteOriginalPicturesFieldSpecified;

        private picturesSettingDeleteOriginalIconsType picturesSettingDeleteOriginalIconsField;
        
        private bool picturesSettingDeleteOriginalIconsFieldSpecified;

        private string picturesSettingRestoreBackupPicturesAndIconsByDateTimeField;

        public string picturesSettingInitialUrlPart {
            get {
                return this.picturesSettingInitialUrlPartField;
            }
            set {
                this.picturesSettingInitialUrlPartField = value;
            }
        }
        
        public picturesSettingInputTypeType picturesSettingInputType {
            get {
                return this.picturesSettingInputTypeField;
            }
            set {
                this.picturesSettingInputTypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingInputTypeSpecified {
            get {
                return this.picturesSettingInputTypeFieldSpecified;
            }
            set {
                this.picturesSettingInputTypeFieldSpecified = value;
            }
        }
        
        public picturesSettingOverwriteType picturesSettingOverwrite {
            get {
                return this.picturesSettingOverwriteField;
            }
            set {
                this.picturesSettingOverwriteField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingOverwriteSpecified {
            get {
                return this.picturesSettingOverwriteFieldSpecified;
            }
            set {
                this.picturesSettingOverwriteFieldSpecified = value;
            }
        }
        
        public picturesSettingDeleteProductPicturesType picturesSettingDeleteProductPictures {
            get {
                return this.picturesSettingDeleteProductPicturesField;
            }
            set {
                this.picturesSettingDeleteProductPicturesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingDeleteProductPicturesSpecified {
            get {
                return this.picturesSettingDeleteProductPicturesFieldSpecified;
            }
            set {
                this.picturesSettingDeleteProductPicturesFieldSpecified = value;
            }
        }
        
        public picturesSettingDeleteProductIconsType picturesSettingDeleteProductIcons {
            get {
                return this.picturesSettingDeleteProductIconsField;
            }
            set {
                this.picturesSettingDeleteProductIconsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingDeleteProductIconsSpecified {
            get {
                return this.picturesSettingDeleteProductIconsFieldSpecified;
            }
            set {
                this.picturesSettingDeleteProductIconsFieldSpecified = value;
            }
        }
        
        public picturesSettingDeleteIconType picturesSettingDeleteIcon {
            get {
                return this.picturesSettingDeleteIconField;
            }
            set {
                this.picturesSettingDeleteIconField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingDeleteIconSpecified {
            get {
                return this.picturesSettingDeleteIconFieldSpecified;
            }
            set {
                this.picturesSettingDeleteIconFieldSpecified = value;
            }
        }
        
        public picturesSettingCreateIconFromPictureType picturesSettingCreateIconFromPicture {
            get {
                return this.picturesSettingCreateIconFromPictureField;
            }
            set {
                this.picturesSettingCreateIconFromPictureField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingCreateIconFromPictureSpecified {
            get {
                return this.picturesSettingCreateIconFromPictureFieldSpecified;
            }
            set {
                this.picturesSettingCreateIconFromPictureFieldSpecified = value;
            }
        }
        
        public picturesSettingRestoreOriginalPicturesType picturesSettingRestoreOriginalPictures {
            get {
                return this.picturesSettingRestoreOriginalPicturesField;
            }
            set {
                this.picturesSettingRestoreOriginalPicturesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingRestoreOriginalPicturesSpecified {
            get {
                return this.picturesSettingRestoreOriginalPicturesFieldSpecified;
            }
            set {
                this.picturesSettingRestoreOriginalPicturesFieldSpecified = value;
            }
        }
        
        public picturesSettingRestoreOriginalIconsType picturesSettingRestoreOriginalIcons {
            get {
                return this.picturesSettingRestoreOriginalIconsField;
            }
            set {
                this.picturesSettingRestoreOriginalIconsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingRestoreOriginalIconsSpecified {
            get {
                return this.picturesSettingRestoreOriginalIconsFieldSpecified;
            }
            set {
                this.picturesSettingRestoreOriginalIconsFieldSpecified = value;
            }
        }
        
        public int picturesSettingApplyMacroForPictures {
            get {
                return this.picturesSettingApplyMacroForPicturesField;
            }
            set {
                this.picturesSettingApplyMacroForPicturesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingApplyMacroForPicturesSpecified {
            get {
                return this.picturesSettingApplyMacroForPicturesFieldSpecified;
            }
            set {
                this.picturesSettingApplyMacroForPicturesFieldSpecified = value;
            }
        }
        
        public picturesSettingApplyMacroForIconType picturesSettingApplyMacroForIcon {
            get {
                return this.picturesSettingApplyMacroForIconField;
            }
            set {
                this.picturesSettingApplyMacroForIconField = value;
            }
        }

        public string picturesSettingShopId {
            get {
                return this.picturesSettingShopIdField;
            }
            set {
                this.picturesSettingShopIdField = value;
            }
        }
        
        public int picturesSettingServiceId {
            get {
                return this.picturesSettingServiceIdField;
            }
            set {
                this.picturesSettingServiceIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingServiceIdSpecified {
            get {
                return this.picturesSettingServiceIdFieldSpecified;
            }
            set {
                this.picturesSettingServiceIdFieldSpecified = value;
            }
        }
        
        public picturesSettingScalingType picturesSettingScaling {
            get {
                return this.picturesSettingScalingField;
            }
            set {
                this.picturesSettingScalingField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingScalingSpecified {
            get {
                return this.picturesSettingScalingFieldSpecified;
            }
            set {
                this.picturesSettingScalingFieldSpecified = value;
            }
        }
        
        public picturesSettingDeleteOriginalPicturesType picturesSettingDeleteOriginalPictures {
            get {
                return this.picturesSettingDeleteOriginalPicturesField;
            }
            set {
                this.picturesSettingDeleteOriginalPicturesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingDeleteOriginalPicturesSpecified {
            get {
                return this.picturesSettingDeleteOriginalPicturesFieldSpecified;
            }
            set {
                this.picturesSettingDeleteOriginalPicturesFieldSpecified = value;
            }
        }
        
        public picturesSettingDeleteOriginalIconsType picturesSettingDeleteOriginalIcons {
            get {
                return this.picturesSettingDeleteOriginalIconsField;
            }
            set {
                this.picturesSettingDeleteOriginalIconsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool picturesSettingDeleteOriginalIconsSpecified {
            get {
                return this.picturesSettingDeleteOriginalIconsFieldSpecified;
            }
            set {
                this.picturesSettingDeleteOriginalIconsFieldSpecified = value;
            }
        }
        
        public string picturesSettingRestoreBackupPicturesAndIconsByDateTime {
            get {
                return this.picturesSettingRestoreBackupPicturesAndIconsByDateTimeField;
            }
            set {
                this.picturesSettingRestoreBackupPicturesAndIconsByDateTimeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingDeleteIndividualMetaByShopsMaskType {
        private int shopsMaskField;
        
        private bool shopsMaskFieldSpecified;

        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingDeleteIndividualDescriptionsByShopsMaskType {
        private int shopsMaskField;
        
        private bool shopsMaskFieldSpecified;

        public int shopsMask {
            get {
                return this.shopsMaskField;
            }
            set {
                this.shopsMaskField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool shopsMaskSpecified {
            get {
                return this.shopsMaskFieldSpecified;
            }
            set {
                this.shopsMaskFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingDefaultSizesGroupType {
        private int sizesGroupIdField;
        
        private bool sizesGroupIdFieldSpecified;

        private string sizesGroupNameField;

        public int sizesGroupId {
            get {
                return this.sizesGroupIdField;
            }
            set {
                this.sizesGroupIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool sizesGroupIdSpecified {
            get {
                return this.sizesGroupIdFieldSpecified;
            }
            set {
                this.sizesGroupIdFieldSpecified = value;
            }
        }
        
        public string sizesGroupName {
            get {
                return this.sizesGroupNameField;
            }
            set {
                this.sizesGroupNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingDefaultCategoryType {
        private int categoryIdField;
        
        private bool categoryIdFieldSpecified;

        private string categoryNameField;

        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool categoryIdSpecified {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
                this.categoryIdFieldSpecified = value;
            }
        }
        
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class settingsType {
        private settingModificationTypeType settingModificationTypeField;
        
        private bool settingModificationTypeFieldSpecified;
        
        private string settingPriceFormatField;
        
        private settingCalculateBasePriceSizesType settingCalculateBasePriceSizesField;
        
        private bool settingCalculateBasePriceSizesFieldSpecified;
        
        private settingAddingCategoryAllowedType settingAddingCategoryAllowedField;
        
        private bool settingAddingCategoryAllowedFieldSpecified;
        
        private settingAddingSizeAllowedType settingAddingSizeAllowedField;
        
        private bool settingAddingSizeAllowedFieldSpecified;
        
        private settingAddingProducerAllowedType settingAddingProducerAllowedField;
        
        private bool settingAddingProducerAllowedFieldSpecified;
        
        private settingAddingSeriesAllowedType settingAddingSeriesAllowedField;
        
        private bool settingAddingSeriesAllowedFieldSpecified;
        
        private settingAddingSizeschartAllowedType settingAddingSizeschartAllowedField;
        
        private bool settingAddingSizeschartAllowedFieldSpecified;
        
        private settingDefaultCategoryType settingDefaultCategoryField;
        
        private settingDefaultSizesGroupType settingDefaultSizesGroupField;
        
        private string settingTextIdSeparatorField;
        
        private settingIgnoreRetailPricesInCaseOfPromotionType settingIgnoreRetailPricesInCaseOfPromotionField;
        
        private bool settingIgnoreRetailPricesInCaseOfPromotionFieldSpecified;
        
        private returnPromotionStatusType returnPromotionStatusField;
        
        private bool returnPromotionStatusFieldSpecified;
        
        private settingsRestoreDeletedProductsType settingsRestoreDeletedProductsField;
        
        private bool settingsRestoreDeletedProductsFieldSpecified;

        private settingsAddingDefaultShopMaskAllowedType settingsAddingDefaultShopMaskAllowedField;
        
        private bool settingsAddingDefaultShopMaskAllowedFieldSpecified;

        private int settingsAddingManuallySelectedShopMaskAllowedField;
        
        private bool settingsAddingManuallySelectedShopMaskAllowedFieldSpecified;

        private settingAddingSupplierAllowedType settingAddingSupplierAllowedField;
        
        private bool settingAddingSupplierAllowedFieldSpecified;
        
        private settingActualizeDelivererModeType settingActualizeDelivererModeField;
        
        private bool settingActualizeDelivererModeFieldSpecified;

        private settingDeleteIndividualDescriptionsByShopsMaskType settingDeleteIndividualDescriptionsByShopsMaskField;

        private settingDeleteIndividualMetaByShopsMaskType settingDeleteIndividualMetaByShopsMaskField;

        public settingModificationTypeType settingModificationType {
            get {
                return this.settingModificationTypeField;
            }
            set {
                this.settingModificationTypeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingModificationTypeSpecified {
            get {
                return this.settingModificationTypeFieldSpecified;
            }
            set {
                this.settingModificationTypeFieldSpecified = value;
            }
        }
        
        public string settingPriceFormat {
            get {
                return this.settingPriceFormatField;
            }
            set {
                this.settingPriceFormatField = value;
            }
        }
        
        public settingCalculateBasePriceSizesType settingCalculateBasePriceSizes {
            get {
                return this.settingCalculateBasePriceSizesField;
            }
            set {
                this.settingCalculateBasePriceSizesField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingCalculateBasePriceSizesSpecified {
            get {
                return this.settingCalculateBasePriceSizesFieldSpecified;
            }
            set {
                this.settingCalculateBasePriceSizesFieldSpecified = value;
            }
        }
        
        public settingAddingCategoryAllowedType settingAddingCategoryAllowed {
            get {
                return this.settingAddingCategoryAllowedField;
            }
            set {
                this.settingAddingCategoryAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingCategoryAllowedSpecified {
            get {
                return this.settingAddingCategoryAllowedFieldSpecified;
            }
            set {
                this.settingAddingCategoryAllowedFieldSpecified = value;
            }
        }
        
        public settingAddingSizeAllowedType settingAddingSizeAllowed {
            get {
                return this.settingAddingSizeAllowedField;
            }
            set {
                this.settingAddingSizeAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingSizeAllowedSpecified {
            get {
                return this.settingAddingSizeAllowedFieldSpecified;
            }
            set {
                this.settingAddingSizeAllowedFieldSpecified = value;
            }
        }
        
        public settingAddingProducerAllowedType settingAddingProducerAllowed {
            get {
                return this.settingAddingProducerAllowedField;
            }
            set {
                this.settingAddingProducerAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingProducerAllowedSpecified {
            get {
                return this.settingAddingProducerAllowedFieldSpecified;
            }
            set {
                this.settingAddingProducerAllowedFieldSpecified = value;
            }
        }
        
        public settingAddingSeriesAllowedType settingAddingSeriesAllowed {
            get {
                return this.settingAddingSeriesAllowedField;
            }
            set {
                this.settingAddingSeriesAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingSeriesAllowedSpecified {
            get {
                return this.settingAddingSeriesAllowedFieldSpecified;
            }
            set {
                this.settingAddingSeriesAllowedFieldSpecified = value;
            }
        }
        
        public settingAddingSizeschartAllowedType settingAddingSizeschartAllowed {
            get {
                return this.settingAddingSizeschartAllowedField;
            }
            set {
                this.settingAddingSizeschartAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingSizeschartAllowedSpecified {
            get {
                return this.settingAddingSizeschartAllowedFieldSpecified;
            }
            set {
                this.settingAddingSizeschartAllowedFieldSpecified = value;
            }
        }
        
        public settingDefaultCategoryType settingDefaultCategory {
            get {
                return this.settingDefaultCategoryField;
            }
            set {
                this.settingDefaultCategoryField = value;
            }
        }
        
        public settingDefaultSizesGroupType settingDefaultSizesGroup {
            get {
                return this.settingDefaultSizesGroupField;
            }
            set {
                this.settingDefaultSizesGroupField = value;
            }
        }
        
        public string settingTextIdSeparator {
            get {
                return this.settingTextIdSeparatorField;
            }
            set {
                this.settingTextIdSeparatorField = value;
            }
        }
        
        public settingIgnoreRetailPricesInCaseOfPromotionType settingIgnoreRetailPricesInCaseOfPromotion {
            get {
                return this.settingIgnoreRetailPricesInCaseOfPromotionField;
            }
            set {
                this.settingIgnoreRetailPricesInCaseOfPromotionField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingIgnoreRetailPricesInCaseOfPromotionSpecified {
            get {
                return this.settingIgnoreRetailPricesInCaseOfPromotionFieldSpecified;
            }
            set {
                this.settingIgnoreRetailPricesInCaseOfPromotionFieldSpecified = value;
            }
        }
        
        public returnPromotionStatusType returnPromotionStatus {
            get {
                return this.returnPromotionStatusField;
            }
            set {
                this.returnPromotionStatusField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool returnPromotionStatusSpecified {
            get {
                return this.returnPromotionStatusFieldSpecified;
            }
            set {
                this.returnPromotionStatusFieldSpecified = value;
            }
        }
        
        public settingsRestoreDeletedProductsType settingsRestoreDeletedProducts {
            get {
                return this.settingsRestoreDeletedProductsField;
            }
            set {
                this.settingsRestoreDeletedProductsField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingsRestoreDeletedProductsSpecified {
            get {
                return this.settingsRestoreDeletedProductsFieldSpecified;
            }
            set {
                this.settingsRestoreDeletedProductsFieldSpecified = value;
            }
        }

        public settingsAddingDefaultShopMaskAllowedType settingsAddingDefaultShopMaskAllowed {
            get {
                return this.settingsAddingDefaultShopMaskAllowedField;
            }
            set {
                this.settingsAddingDefaultShopMaskAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingsAddingDefaultShopMaskAllowedSpecified {
            get {
                return this.settingsAddingDefaultShopMaskAllowedFieldSpecified;
            }
            set {
                this.settingsAddingDefaultShopMaskAllowedFieldSpecified = value;
            }
        }

        public int settingsAddingManuallySelectedShopMaskAllowed {
            get {
                return this.settingsAddingManuallySelectedShopMaskAllowedField;
            }
            set {
                this.settingsAddingManuallySelectedShopMaskAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingsAddingManuallySelectedShopMaskAllowedSpecified {
            get {
                return this.settingsAddingManuallySelectedShopMaskAllowedFieldSpecified;
            }
            set {
                this.settingsAddingManuallySelectedShopMaskAllowedFieldSpecified = value;
            }
        }

        public settingAddingSupplierAllowedType settingAddingSupplierAllowed {
            get {
                return this.settingAddingSupplierAllowedField;
            }
            set {
                this.settingAddingSupplierAllowedField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingAddingSupplierAllowedSpecified {
            get {
                return this.settingAddingSupplierAllowedFieldSpecified;
            }
            set {
                this.settingAddingSupplierAllowedFieldSpecified = value;
            }
        }
        
        public settingActualizeDelivererModeType settingActualizeDelivererMode {
            get {
                return this.settingActualizeDelivererModeField;
            }
            set {
                this.settingActualizeDelivererModeField = value;
            }
        }
        
        [System.Xml.Serialization.SoapIgnoreAttribute()]
        public bool settingActualizeDelivererModeSpecified {
            get {
                return this.settingActualizeDelivererModeFieldSpecified;
            }
            set {
                this.settingActualizeDelivererModeFieldSpecified = value;
            }
        }

        public settingDeleteIndividualDescriptionsByShopsMaskType settingDeleteIndividualDescriptionsByShopsMask {
            get {
                return this.settingDeleteIndividualDescriptionsByShopsMaskField;
            }
            set {
                this.settingDeleteIndividualDescriptionsByShopsMaskField = value;
            }
        }

        public settingDeleteIndividualMetaByShopsMaskType settingDeleteIndividualMetaByShopsMask {
            get {
                return this.settingDeleteIndividualMetaByShopsMaskField;
            }
            set {
                this.settingDeleteIndividualMetaByShopsMaskField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.SoapTypeAttribute(Namespace="ApiProducts")]
    public class paramsType {
        private settingsType settingsField;
        
        private picturesSettingsType picturesSettingsField;

        private productType[] productsField;

        public settingsType settings {
            get {
                return this.settingsField;
            }
            set {
                this.settingsField = value;
            }
        }
        
        public picturesSettingsType picturesSettings {
            get {
                return this.picturesSettingsField;
            }
            set {
                this.picturesSettingsField = value;
            }
        }
        
        public productType[] products {
            get {
                return this.productsField;
            }
            set {
                this.productsField = value;
            }
        }
    }
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.Tools.ServiceModel.Svcutil", "8.0.0")]
    public class ApiProductsPortTypeClient : System.ServiceModel.ClientBase<com.fenrorex.products.update.ApiProductsPortType>, com.fenrorex.products.update.ApiProductsPortType {
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ApiProductsPortTypeClient"/> class.</para>
        /// </summary>
        public ApiProductsPortTypeClient() : 
                base(ApiProductsPortTypeClient.GetDefaultBinding(), ApiProductsPortTypeClient.GetDefaultEndpointAddress()) {
            this.Endpoint.Name = EndpointConfiguration.ApiProductsPort.ToString();
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ApiProductsPortTypeClient"/> class.</para>
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), ApiProductsPortTypeClient.GetEndpointAddress(endpointConfiguration)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ApiProductsPortTypeClient"/> class.</para>
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration, string remoteAddress) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), new System.ServiceModel.EndpointAddress(remoteAddress)) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ApiProductsPortTypeClient"/> class.</para>
        /// </summary>
        /// <param name="endpointConfiguration">The endpoint configuration.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ApiProductsPortTypeClient(EndpointConfiguration endpointConfiguration, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(ApiProductsPortTypeClient.GetBindingForEndpoint(endpointConfiguration), remoteAddress) {
            this.Endpoint.Name = endpointConfiguration.ToString();
        }
        
        /// <summary>
        /// <para>Initializes a new instance of the <see cref="ApiProductsPortTypeClient"/> class.</para>
        /// </summary>
        /// <param name="binding">The binding.</param>
        /// <param name="remoteAddress">The remote address.</param>
        public ApiProductsPortTypeClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public com.fenrorex.products.update.responseType update(com.fenrorex.products.update.requestType update1) {
            return base.Channel.update(update1);
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation to open the object with the service's default timeout.</para>
        /// </summary>
        public virtual System.Threading.Tasks.Task OpenAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginOpen(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndOpen));
        }
        
        /// <summary>
        /// <para>Begins an asynchronous operation to close the object with the service's default timeout.</para>
        /// </summary>
        public virtual System.Threading.Tasks.Task CloseAsync() {
            return System.Threading.Tasks.Task.Factory.FromAsync(((System.ServiceModel.ICommunicationObject)(this)).BeginClose(null, null), new System.Action<System.IAsyncResult>(((System.ServiceModel.ICommunicationObject)(this)).EndClose));
        }
        
        private static System.ServiceModel.Channels.Binding GetBindingForEndpoint(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsPort)) {
                System.ServiceModel.BasicHttpBinding result = new System.ServiceModel.BasicHttpBinding();
                result.MaxBufferSize = int.MaxValue;
                result.ReaderQuotas = System.Xml.XmlDictionaryReaderQuotas.Max;
                result.MaxReceivedMessageSize = 2147483647;
                result.AllowCookies = true;
                result.Security.Mode = System.ServiceModel.BasicHttpSecurityMode.Transport;
                return result;
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.EndpointAddress GetEndpointAddress(EndpointConfiguration endpointConfiguration) {
            if ((endpointConfiguration == EndpointConfiguration.ApiProductsPort)) {
                return new System.ServiceModel.EndpointAddress("https://demo-shop.example/api/?gate=products/update/167/soap");
            }
            throw new System.InvalidOperationException(string.Format("Could not find endpoint with name \'{0}\'.", endpointConfiguration));
        }
        
        private static System.ServiceModel.Channels.Binding GetDefaultBinding() {
            return ApiProductsPortTypeClient.GetBindingForEndpoint(EndpointConfiguration.ApiProductsPort);
        }
        
        private static System.ServiceModel.EndpointAddress GetDefaultEndpointAddress() {
            return ApiProductsPortTypeClient.GetEndpointAddress(EndpointConfiguration.ApiProductsPort);
        }
        
        public enum EndpointConfiguration {
            
            ApiProductsPort,
        }
    }
}
