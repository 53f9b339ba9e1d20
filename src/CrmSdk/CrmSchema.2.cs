namespace GlobalSearch.CrmSdk {
    #pragma warning disable 1591

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PicklistAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(IntegerAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManagedPropertyAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EnumAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityNameAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatusAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DateTimeAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DecimalAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(DoubleAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BigIntAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(LookupAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MemoAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MoneyAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StringAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanAttributeMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class AttributeMetadata : MetadataBase {
        
        private string AttributeOfField;
        
        private System.Nullable<AttributeTypeCode> AttributeTypeField;
        
        private System.Nullable<bool> CanBeSecuredForCreateField;
        
        private System.Nullable<bool> CanBeSecuredForReadField;
        
        private System.Nullable<bool> CanBeSecuredForUpdateField;
        
        private BooleanManagedProperty CanModifyAdditionalSettingsField;
        
        private System.Nullable<int> ColumnNumberField;
        
        private string DeprecatedVersionField;
        
        private Label DescriptionField;
        
        private Label DisplayNameField;
        
        private string EntityLogicalNameField;
        
        private BooleanManagedProperty IsAuditEnabledField;
        
        private System.Nullable<bool> IsCustomAttributeField;
        
        private BooleanManagedProperty IsCustomizableField;
        
        private System.Nullable<bool> IsManagedField;
        
        private System.Nullable<bool> IsPrimaryIdField;
        
        private System.Nullable<bool> IsPrimaryNameField;
        
        private BooleanManagedProperty IsRenameableField;
        
        private System.Nullable<bool> IsSecuredField;
        
        private BooleanManagedProperty IsValidForAdvancedFindField;
        
        private System.Nullable<bool> IsValidForCreateField;
        
        private System.Nullable<bool> IsValidForReadField;
        
        private System.Nullable<bool> IsValidForUpdateField;
        
        private System.Nullable<System.Guid> LinkedAttributeIdField;
        
        private string LogicalNameField;
        
        private AttributeRequiredLevelManagedProperty RequiredLevelField;
        
        private string SchemaNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeOf {
            get {
                return this.AttributeOfField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeOfField, value) != true)) {
                    this.AttributeOfField = value;
                    this.RaisePropertyChanged("AttributeOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<AttributeTypeCode> AttributeType {
            get {
                return this.AttributeTypeField;
            }
            set {
                if ((this.AttributeTypeField.Equals(value) != true)) {
                    this.AttributeTypeField = value;
                    this.RaisePropertyChanged("AttributeType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanBeSecuredForCreate {
            get {
                return this.CanBeSecuredForCreateField;
            }
            set {
                if ((this.CanBeSecuredForCreateField.Equals(value) != true)) {
                    this.CanBeSecuredForCreateField = value;
                    this.RaisePropertyChanged("CanBeSecuredForCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanBeSecuredForRead {
            get {
                return this.CanBeSecuredForReadField;
            }
            set {
                if ((this.CanBeSecuredForReadField.Equals(value) != true)) {
                    this.CanBeSecuredForReadField = value;
                    this.RaisePropertyChanged("CanBeSecuredForRead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CanBeSecuredForUpdate {
            get {
                return this.CanBeSecuredForUpdateField;
            }
            set {
                if ((this.CanBeSecuredForUpdateField.Equals(value) != true)) {
                    this.CanBeSecuredForUpdateField = value;
                    this.RaisePropertyChanged("CanBeSecuredForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty CanModifyAdditionalSettings {
            get {
                return this.CanModifyAdditionalSettingsField;
            }
            set {
                if ((object.ReferenceEquals(this.CanModifyAdditionalSettingsField, value) != true)) {
                    this.CanModifyAdditionalSettingsField = value;
                    this.RaisePropertyChanged("CanModifyAdditionalSettings");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ColumnNumber {
            get {
                return this.ColumnNumberField;
            }
            set {
                if ((this.ColumnNumberField.Equals(value) != true)) {
                    this.ColumnNumberField = value;
                    this.RaisePropertyChanged("ColumnNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DeprecatedVersion {
            get {
                return this.DeprecatedVersionField;
            }
            set {
                if ((object.ReferenceEquals(this.DeprecatedVersionField, value) != true)) {
                    this.DeprecatedVersionField = value;
                    this.RaisePropertyChanged("DeprecatedVersion");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EntityLogicalName {
            get {
                return this.EntityLogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityLogicalNameField, value) != true)) {
                    this.EntityLogicalNameField = value;
                    this.RaisePropertyChanged("EntityLogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty IsAuditEnabled {
            get {
                return this.IsAuditEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.IsAuditEnabledField, value) != true)) {
                    this.IsAuditEnabledField = value;
                    this.RaisePropertyChanged("IsAuditEnabled");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCustomAttribute {
            get {
                return this.IsCustomAttributeField;
            }
            set {
                if ((this.IsCustomAttributeField.Equals(value) != true)) {
                    this.IsCustomAttributeField = value;
                    this.RaisePropertyChanged("IsCustomAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty IsCustomizable {
            get {
                return this.IsCustomizableField;
            }
            set {
                if ((object.ReferenceEquals(this.IsCustomizableField, value) != true)) {
                    this.IsCustomizableField = value;
                    this.RaisePropertyChanged("IsCustomizable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsManaged {
            get {
                return this.IsManagedField;
            }
            set {
                if ((this.IsManagedField.Equals(value) != true)) {
                    this.IsManagedField = value;
                    this.RaisePropertyChanged("IsManaged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrimaryId {
            get {
                return this.IsPrimaryIdField;
            }
            set {
                if ((this.IsPrimaryIdField.Equals(value) != true)) {
                    this.IsPrimaryIdField = value;
                    this.RaisePropertyChanged("IsPrimaryId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrimaryName {
            get {
                return this.IsPrimaryNameField;
            }
            set {
                if ((this.IsPrimaryNameField.Equals(value) != true)) {
                    this.IsPrimaryNameField = value;
                    this.RaisePropertyChanged("IsPrimaryName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty IsRenameable {
            get {
                return this.IsRenameableField;
            }
            set {
                if ((object.ReferenceEquals(this.IsRenameableField, value) != true)) {
                    this.IsRenameableField = value;
                    this.RaisePropertyChanged("IsRenameable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSecured {
            get {
                return this.IsSecuredField;
            }
            set {
                if ((this.IsSecuredField.Equals(value) != true)) {
                    this.IsSecuredField = value;
                    this.RaisePropertyChanged("IsSecured");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty IsValidForAdvancedFind {
            get {
                return this.IsValidForAdvancedFindField;
            }
            set {
                if ((object.ReferenceEquals(this.IsValidForAdvancedFindField, value) != true)) {
                    this.IsValidForAdvancedFindField = value;
                    this.RaisePropertyChanged("IsValidForAdvancedFind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsValidForCreate {
            get {
                return this.IsValidForCreateField;
            }
            set {
                if ((this.IsValidForCreateField.Equals(value) != true)) {
                    this.IsValidForCreateField = value;
                    this.RaisePropertyChanged("IsValidForCreate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsValidForRead {
            get {
                return this.IsValidForReadField;
            }
            set {
                if ((this.IsValidForReadField.Equals(value) != true)) {
                    this.IsValidForReadField = value;
                    this.RaisePropertyChanged("IsValidForRead");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsValidForUpdate {
            get {
                return this.IsValidForUpdateField;
            }
            set {
                if ((this.IsValidForUpdateField.Equals(value) != true)) {
                    this.IsValidForUpdateField = value;
                    this.RaisePropertyChanged("IsValidForUpdate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Guid> LinkedAttributeId {
            get {
                return this.LinkedAttributeIdField;
            }
            set {
                if ((this.LinkedAttributeIdField.Equals(value) != true)) {
                    this.LinkedAttributeIdField = value;
                    this.RaisePropertyChanged("LinkedAttributeId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LogicalName {
            get {
                return this.LogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.LogicalNameField, value) != true)) {
                    this.LogicalNameField = value;
                    this.RaisePropertyChanged("LogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeRequiredLevelManagedProperty RequiredLevel {
            get {
                return this.RequiredLevelField;
            }
            set {
                if ((object.ReferenceEquals(this.RequiredLevelField, value) != true)) {
                    this.RequiredLevelField = value;
                    this.RaisePropertyChanged("RequiredLevel");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemaName {
            get {
                return this.SchemaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.SchemaNameField, value) != true)) {
                    this.SchemaNameField = value;
                    this.RaisePropertyChanged("SchemaName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PicklistAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatusAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityNameAttributeMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateAttributeMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(Name="EnumAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class EnumAttributeMetadata : AttributeMetadata {
        
        private System.Nullable<int> DefaultFormValueField;
        
        private OptionSetMetadata OptionSetField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DefaultFormValue {
            get {
                return this.DefaultFormValueField;
            }
            set {
                if ((this.DefaultFormValueField.Equals(value) != true)) {
                    this.DefaultFormValueField = value;
                    this.RaisePropertyChanged("DefaultFormValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OptionSetMetadata OptionSet {
            get {
                return this.OptionSetField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionSetField, value) != true)) {
                    this.OptionSetField = value;
                    this.RaisePropertyChanged("OptionSet");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityNameAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class EntityNameAttributeMetadata : EnumAttributeMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OptionSetMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanOptionSetMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionSetMetadataBase", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class OptionSetMetadataBase : MetadataBase {
        
        private Label DescriptionField;
        
        private Label DisplayNameField;
        
        private System.Nullable<bool> IsCustomOptionSetField;
        
        private BooleanManagedProperty IsCustomizableField;
        
        private System.Nullable<bool> IsGlobalField;
        
        private System.Nullable<bool> IsManagedField;
        
        private string NameField;
        
        private System.Nullable<OptionSetType> OptionSetTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label DisplayName {
            get {
                return this.DisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayNameField, value) != true)) {
                    this.DisplayNameField = value;
                    this.RaisePropertyChanged("DisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCustomOptionSet {
            get {
                return this.IsCustomOptionSetField;
            }
            set {
                if ((this.IsCustomOptionSetField.Equals(value) != true)) {
                    this.IsCustomOptionSetField = value;
                    this.RaisePropertyChanged("IsCustomOptionSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BooleanManagedProperty IsCustomizable {
            get {
                return this.IsCustomizableField;
            }
            set {
                if ((object.ReferenceEquals(this.IsCustomizableField, value) != true)) {
                    this.IsCustomizableField = value;
                    this.RaisePropertyChanged("IsCustomizable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsGlobal {
            get {
                return this.IsGlobalField;
            }
            set {
                if ((this.IsGlobalField.Equals(value) != true)) {
                    this.IsGlobalField = value;
                    this.RaisePropertyChanged("IsGlobal");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsManaged {
            get {
                return this.IsManagedField;
            }
            set {
                if ((this.IsManagedField.Equals(value) != true)) {
                    this.IsManagedField = value;
                    this.RaisePropertyChanged("IsManaged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                if ((object.ReferenceEquals(this.NameField, value) != true)) {
                    this.NameField = value;
                    this.RaisePropertyChanged("Name");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<OptionSetType> OptionSetType {
            get {
                return this.OptionSetTypeField;
            }
            set {
                if ((this.OptionSetTypeField.Equals(value) != true)) {
                    this.OptionSetTypeField = value;
                    this.RaisePropertyChanged("OptionSetType");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionSetMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class OptionSetMetadata : OptionSetMetadataBase {
        
        private System.Collections.ObjectModel.ObservableCollection<OptionMetadata> OptionsField;
        
        public OptionSetMetadata() {
            this.OptionsField = new System.Collections.ObjectModel.ObservableCollection<OptionMetadata>();
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<OptionMetadata> Options {
            get {
                return this.OptionsField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionsField, value) != true)) {
                    this.OptionsField = value;
                    this.RaisePropertyChanged("Options");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanOptionSetMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class BooleanOptionSetMetadata : OptionSetMetadataBase {
        
        private OptionMetadata FalseOptionField;
        
        private OptionMetadata TrueOptionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OptionMetadata FalseOption {
            get {
                return this.FalseOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.FalseOptionField, value) != true)) {
                    this.FalseOptionField = value;
                    this.RaisePropertyChanged("FalseOption");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OptionMetadata TrueOption {
            get {
                return this.TrueOptionField;
            }
            set {
                if ((object.ReferenceEquals(this.TrueOptionField, value) != true)) {
                    this.TrueOptionField = value;
                    this.RaisePropertyChanged("TrueOption");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StateOptionMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(StatusOptionMetadata))]
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class OptionMetadata : MetadataBase {
        
        private Label DescriptionField;
        
        private System.Nullable<bool> IsManagedField;
        
        private Label LabelField;
        
        private System.Nullable<int> ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label Description {
            get {
                return this.DescriptionField;
            }
            set {
                if ((object.ReferenceEquals(this.DescriptionField, value) != true)) {
                    this.DescriptionField = value;
                    this.RaisePropertyChanged("Description");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsManaged {
            get {
                return this.IsManagedField;
            }
            set {
                if ((this.IsManagedField.Equals(value) != true)) {
                    this.IsManagedField = value;
                    this.RaisePropertyChanged("IsManaged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Label Label {
            get {
                return this.LabelField;
            }
            set {
                if ((object.ReferenceEquals(this.LabelField, value) != true)) {
                    this.LabelField = value;
                    this.RaisePropertyChanged("Label");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Value {
            get {
                return this.ValueField;
            }
            set {
                if ((this.ValueField.Equals(value) != true)) {
                    this.ValueField = value;
                    this.RaisePropertyChanged("Value");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateOptionMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class StateOptionMetadata : OptionMetadata {
        
        private System.Nullable<int> DefaultStatusField;
        
        private string InvariantNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DefaultStatus {
            get {
                return this.DefaultStatusField;
            }
            set {
                if ((this.DefaultStatusField.Equals(value) != true)) {
                    this.DefaultStatusField = value;
                    this.RaisePropertyChanged("DefaultStatus");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string InvariantName {
            get {
                return this.InvariantNameField;
            }
            set {
                if ((object.ReferenceEquals(this.InvariantNameField, value) != true)) {
                    this.InvariantNameField = value;
                    this.RaisePropertyChanged("InvariantName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusOptionMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class StatusOptionMetadata : OptionMetadata {
        
        private System.Nullable<int> StateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> State {
            get {
                return this.StateField;
            }
            set {
                if ((this.StateField.Equals(value) != true)) {
                    this.StateField = value;
                    this.RaisePropertyChanged("State");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StatusAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class StatusAttributeMetadata : EnumAttributeMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PicklistAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class PicklistAttributeMetadata : EnumAttributeMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StateAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class StateAttributeMetadata : EnumAttributeMetadata {
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DateTimeAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class DateTimeAttributeMetadata : AttributeMetadata {
        
        private System.Nullable<DateTimeFormat> FormatField;
        
        private System.Nullable<ImeMode> ImeModeField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DateTimeFormat> Format {
            get {
                return this.FormatField;
            }
            set {
                if ((this.FormatField.Equals(value) != true)) {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) {
                    this.ImeModeField = value;
                    this.RaisePropertyChanged("ImeMode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DecimalAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class DecimalAttributeMetadata : AttributeMetadata {
        
        private System.Nullable<ImeMode> ImeModeField;
        
        private System.Nullable<decimal> MaxValueField;
        
        private System.Nullable<decimal> MinValueField;
        
        private System.Nullable<int> PrecisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) {
                    this.ImeModeField = value;
                    this.RaisePropertyChanged("ImeMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((this.MaxValueField.Equals(value) != true)) {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((this.MinValueField.Equals(value) != true)) {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Precision {
            get {
                return this.PrecisionField;
            }
            set {
                if ((this.PrecisionField.Equals(value) != true)) {
                    this.PrecisionField = value;
                    this.RaisePropertyChanged("Precision");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="DoubleAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public partial class DoubleAttributeMetadata : AttributeMetadata {
        
        private System.Nullable<ImeMode> ImeModeField;
        
        private System.Nullable<double> MaxValueField;
        
        private System.Nullable<double> MinValueField;
        
        private System.Nullable<int> PrecisionField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) {
                    this.ImeModeField = value;
                    this.RaisePropertyChanged("ImeMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((this.MaxValueField.Equals(value) != true)) {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<double> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((this.MinValueField.Equals(value) != true)) {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Precision {
            get {
                return this.PrecisionField;
            }
            set {
                if ((this.PrecisionField.Equals(value) != true)) {
                    this.PrecisionField = value;
                    this.RaisePropertyChanged("Precision");
                }
            }
        }
    }
    #pragma warning restore 1591
}
