namespace GlobalSearch.CrmSdk {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="MetadataBase", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    [KnownTypeAttribute(typeof(OptionMetadata))]
    [KnownTypeAttribute(typeof(DoubleAttributeMetadata))]
    [KnownTypeAttribute(typeof(StateAttributeMetadata))]
    [KnownTypeAttribute(typeof(AttributeMetadata))]
    [KnownTypeAttribute(typeof(EnumAttributeMetadata))]
    [KnownTypeAttribute(typeof(OptionSetMetadataBase))]
    [KnownTypeAttribute(typeof(BooleanOptionSetMetadata))]
    [KnownTypeAttribute(typeof(StateOptionMetadata))]
    [KnownTypeAttribute(typeof(StatusOptionMetadata))]
    [KnownTypeAttribute(typeof(OptionSetMetadata))]
    [KnownTypeAttribute(typeof(EntityNameAttributeMetadata))]
    [KnownTypeAttribute(typeof(StatusAttributeMetadata))]
    [KnownTypeAttribute(typeof(PicklistAttributeMetadata))]
    [KnownTypeAttribute(typeof(MoneyAttributeMetadata))]
    [KnownTypeAttribute(typeof(DateTimeAttributeMetadata))]
    [KnownTypeAttribute(typeof(DecimalAttributeMetadata))]
    [KnownTypeAttribute(typeof(IntegerAttributeMetadata))]
    [KnownTypeAttribute(typeof(BigIntAttributeMetadata))]
    [KnownTypeAttribute(typeof(LookupAttributeMetadata))]
    [KnownTypeAttribute(typeof(MemoAttributeMetadata))]
    [KnownTypeAttribute(typeof(RelationshipMetadataBase))]
    [KnownTypeAttribute(typeof(EntityMetadata))]
    [KnownTypeAttribute(typeof(BooleanAttributeMetadata))]
    [KnownTypeAttribute(typeof(ManagedPropertyAttributeMetadata))]
    [KnownTypeAttribute(typeof(StringAttributeMetadata))]
    [KnownTypeAttribute(typeof(ManyToManyRelationshipMetadata))]
    [KnownTypeAttribute(typeof(OneToManyRelationshipMetadata))]
    [KnownTypeAttribute(typeof(ManagedPropertyMetadata))]
    public class MetadataBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Guid> MetadataIdField;
        
        [DataMemberAttribute()]
        public System.Nullable<System.Guid> MetadataId {
            get {
                return this.MetadataIdField;
            }
            set {
                if ((this.MetadataIdField.Equals(value) != true)) {
                    this.MetadataIdField = value;
                    this.RaisePropertyChanged("MetadataId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="EntityMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    [DebuggerStepThroughAttribute()]
    public class EntityMetadata : MetadataBase {
        
        private System.Nullable<int> ActivityTypeMaskField;
        
        private System.Collections.ObjectModel.ObservableCollection<AttributeMetadata> AttributesField;
        
        private System.Nullable<bool> AutoRouteToOwnerQueueField;
        
        private BooleanManagedProperty CanBeInManyToManyField;
        
        private BooleanManagedProperty CanBePrimaryEntityInRelationshipField;
        
        private BooleanManagedProperty CanBeRelatedEntityInRelationshipField;
        
        private BooleanManagedProperty CanCreateAttributesField;
        
        private BooleanManagedProperty CanCreateChartsField;
        
        private BooleanManagedProperty CanCreateFormsField;
        
        private BooleanManagedProperty CanCreateViewsField;
        
        private BooleanManagedProperty CanModifyAdditionalSettingsField;
        
        private System.Nullable<bool> CanTriggerWorkflowField;
        
        private Label DescriptionField;
        
        private Label DisplayCollectionNameField;
        
        private Label DisplayNameField;
        
        private string IconLargeNameField;
        
        private string IconMediumNameField;
        
        private string IconSmallNameField;
        
        private System.Nullable<bool> IsActivityField;
        
        private System.Nullable<bool> IsActivityPartyField;
        
        private BooleanManagedProperty IsAuditEnabledField;
        
        private System.Nullable<bool> IsAvailableOfflineField;
        
        private System.Nullable<bool> IsChildEntityField;
        
        private BooleanManagedProperty IsConnectionsEnabledField;
        
        private System.Nullable<bool> IsCustomEntityField;
        
        private BooleanManagedProperty IsCustomizableField;
        
        private System.Nullable<bool> IsDocumentManagementEnabledField;
        
        private BooleanManagedProperty IsDuplicateDetectionEnabledField;
        
        private System.Nullable<bool> IsEnabledForChartsField;
        
        private System.Nullable<bool> IsImportableField;
        
        private System.Nullable<bool> IsIntersectField;
        
        private BooleanManagedProperty IsMailMergeEnabledField;
        
        private System.Nullable<bool> IsManagedField;
        
        private BooleanManagedProperty IsMappableField;
        
        private System.Nullable<bool> IsReadingPaneEnabledField;
        
        private BooleanManagedProperty IsRenameableField;
        
        private System.Nullable<bool> IsValidForAdvancedFindField;
        
        private BooleanManagedProperty IsValidForQueueField;
        
        private BooleanManagedProperty IsVisibleInMobileField;
        
        private string LogicalNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<ManyToManyRelationshipMetadata> ManyToManyRelationshipsField;
        
        private System.Collections.ObjectModel.ObservableCollection<OneToManyRelationshipMetadata> ManyToOneRelationshipsField;
        
        private System.Nullable<int> ObjectTypeCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<OneToManyRelationshipMetadata> OneToManyRelationshipsField;
        
        private System.Nullable<OwnershipTypes> OwnershipTypeField;
        
        private string PrimaryIdAttributeField;
        
        private string PrimaryNameAttributeField;
        
        private System.Collections.ObjectModel.ObservableCollection<SecurityPrivilegeMetadata> PrivilegesField;
        
        private string RecurrenceBaseEntityLogicalNameField;
        
        private string ReportViewNameField;
        
        private string SchemaNameField;
        
        [DataMemberAttribute()]
        public System.Nullable<int> ActivityTypeMask {
            get {
                return this.ActivityTypeMaskField;
            }
            set {
                if ((this.ActivityTypeMaskField.Equals(value) != true)) {
                    this.ActivityTypeMaskField = value;
                    this.RaisePropertyChanged("ActivityTypeMask");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<AttributeMetadata> Attributes {
            get {
                return this.AttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributesField, value) != true)) {
                    this.AttributesField = value;
                    this.RaisePropertyChanged("Attributes");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> AutoRouteToOwnerQueue {
            get {
                return this.AutoRouteToOwnerQueueField;
            }
            set {
                if ((this.AutoRouteToOwnerQueueField.Equals(value) != true)) {
                    this.AutoRouteToOwnerQueueField = value;
                    this.RaisePropertyChanged("AutoRouteToOwnerQueue");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanBeInManyToMany {
            get {
                return this.CanBeInManyToManyField;
            }
            set {
                if ((object.ReferenceEquals(this.CanBeInManyToManyField, value) != true)) {
                    this.CanBeInManyToManyField = value;
                    this.RaisePropertyChanged("CanBeInManyToMany");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanBePrimaryEntityInRelationship {
            get {
                return this.CanBePrimaryEntityInRelationshipField;
            }
            set {
                if ((object.ReferenceEquals(this.CanBePrimaryEntityInRelationshipField, value) != true)) {
                    this.CanBePrimaryEntityInRelationshipField = value;
                    this.RaisePropertyChanged("CanBePrimaryEntityInRelationship");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanBeRelatedEntityInRelationship {
            get {
                return this.CanBeRelatedEntityInRelationshipField;
            }
            set {
                if ((object.ReferenceEquals(this.CanBeRelatedEntityInRelationshipField, value) != true)) {
                    this.CanBeRelatedEntityInRelationshipField = value;
                    this.RaisePropertyChanged("CanBeRelatedEntityInRelationship");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanCreateAttributes {
            get {
                return this.CanCreateAttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.CanCreateAttributesField, value) != true)) {
                    this.CanCreateAttributesField = value;
                    this.RaisePropertyChanged("CanCreateAttributes");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanCreateCharts {
            get {
                return this.CanCreateChartsField;
            }
            set {
                if ((object.ReferenceEquals(this.CanCreateChartsField, value) != true)) {
                    this.CanCreateChartsField = value;
                    this.RaisePropertyChanged("CanCreateCharts");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanCreateForms {
            get {
                return this.CanCreateFormsField;
            }
            set {
                if ((object.ReferenceEquals(this.CanCreateFormsField, value) != true)) {
                    this.CanCreateFormsField = value;
                    this.RaisePropertyChanged("CanCreateForms");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty CanCreateViews {
            get {
                return this.CanCreateViewsField;
            }
            set {
                if ((object.ReferenceEquals(this.CanCreateViewsField, value) != true)) {
                    this.CanCreateViewsField = value;
                    this.RaisePropertyChanged("CanCreateViews");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<bool> CanTriggerWorkflow {
            get {
                return this.CanTriggerWorkflowField;
            }
            set {
                if ((this.CanTriggerWorkflowField.Equals(value) != true)) {
                    this.CanTriggerWorkflowField = value;
                    this.RaisePropertyChanged("CanTriggerWorkflow");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public Label DisplayCollectionName {
            get {
                return this.DisplayCollectionNameField;
            }
            set {
                if ((object.ReferenceEquals(this.DisplayCollectionNameField, value) != true)) {
                    this.DisplayCollectionNameField = value;
                    this.RaisePropertyChanged("DisplayCollectionName");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public string IconLargeName {
            get {
                return this.IconLargeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IconLargeNameField, value) != true)) {
                    this.IconLargeNameField = value;
                    this.RaisePropertyChanged("IconLargeName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string IconMediumName {
            get {
                return this.IconMediumNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IconMediumNameField, value) != true)) {
                    this.IconMediumNameField = value;
                    this.RaisePropertyChanged("IconMediumName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string IconSmallName {
            get {
                return this.IconSmallNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IconSmallNameField, value) != true)) {
                    this.IconSmallNameField = value;
                    this.RaisePropertyChanged("IconSmallName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsActivity {
            get {
                return this.IsActivityField;
            }
            set {
                if ((this.IsActivityField.Equals(value) != true)) {
                    this.IsActivityField = value;
                    this.RaisePropertyChanged("IsActivity");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsActivityParty {
            get {
                return this.IsActivityPartyField;
            }
            set {
                if ((this.IsActivityPartyField.Equals(value) != true)) {
                    this.IsActivityPartyField = value;
                    this.RaisePropertyChanged("IsActivityParty");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsAvailableOffline {
            get {
                return this.IsAvailableOfflineField;
            }
            set {
                if ((this.IsAvailableOfflineField.Equals(value) != true)) {
                    this.IsAvailableOfflineField = value;
                    this.RaisePropertyChanged("IsAvailableOffline");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsChildEntity {
            get {
                return this.IsChildEntityField;
            }
            set {
                if ((this.IsChildEntityField.Equals(value) != true)) {
                    this.IsChildEntityField = value;
                    this.RaisePropertyChanged("IsChildEntity");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsConnectionsEnabled {
            get {
                return this.IsConnectionsEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.IsConnectionsEnabledField, value) != true)) {
                    this.IsConnectionsEnabledField = value;
                    this.RaisePropertyChanged("IsConnectionsEnabled");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsCustomEntity {
            get {
                return this.IsCustomEntityField;
            }
            set {
                if ((this.IsCustomEntityField.Equals(value) != true)) {
                    this.IsCustomEntityField = value;
                    this.RaisePropertyChanged("IsCustomEntity");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsDocumentManagementEnabled {
            get {
                return this.IsDocumentManagementEnabledField;
            }
            set {
                if ((this.IsDocumentManagementEnabledField.Equals(value) != true)) {
                    this.IsDocumentManagementEnabledField = value;
                    this.RaisePropertyChanged("IsDocumentManagementEnabled");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsDuplicateDetectionEnabled {
            get {
                return this.IsDuplicateDetectionEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.IsDuplicateDetectionEnabledField, value) != true)) {
                    this.IsDuplicateDetectionEnabledField = value;
                    this.RaisePropertyChanged("IsDuplicateDetectionEnabled");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsEnabledForCharts {
            get {
                return this.IsEnabledForChartsField;
            }
            set {
                if ((this.IsEnabledForChartsField.Equals(value) != true)) {
                    this.IsEnabledForChartsField = value;
                    this.RaisePropertyChanged("IsEnabledForCharts");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsImportable {
            get {
                return this.IsImportableField;
            }
            set {
                if ((this.IsImportableField.Equals(value) != true)) {
                    this.IsImportableField = value;
                    this.RaisePropertyChanged("IsImportable");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsIntersect {
            get {
                return this.IsIntersectField;
            }
            set {
                if ((this.IsIntersectField.Equals(value) != true)) {
                    this.IsIntersectField = value;
                    this.RaisePropertyChanged("IsIntersect");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsMailMergeEnabled {
            get {
                return this.IsMailMergeEnabledField;
            }
            set {
                if ((object.ReferenceEquals(this.IsMailMergeEnabledField, value) != true)) {
                    this.IsMailMergeEnabledField = value;
                    this.RaisePropertyChanged("IsMailMergeEnabled");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsMappable {
            get {
                return this.IsMappableField;
            }
            set {
                if ((object.ReferenceEquals(this.IsMappableField, value) != true)) {
                    this.IsMappableField = value;
                    this.RaisePropertyChanged("IsMappable");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsReadingPaneEnabled {
            get {
                return this.IsReadingPaneEnabledField;
            }
            set {
                if ((this.IsReadingPaneEnabledField.Equals(value) != true)) {
                    this.IsReadingPaneEnabledField = value;
                    this.RaisePropertyChanged("IsReadingPaneEnabled");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Nullable<bool> IsValidForAdvancedFind {
            get {
                return this.IsValidForAdvancedFindField;
            }
            set {
                if ((this.IsValidForAdvancedFindField.Equals(value) != true)) {
                    this.IsValidForAdvancedFindField = value;
                    this.RaisePropertyChanged("IsValidForAdvancedFind");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsValidForQueue {
            get {
                return this.IsValidForQueueField;
            }
            set {
                if ((object.ReferenceEquals(this.IsValidForQueueField, value) != true)) {
                    this.IsValidForQueueField = value;
                    this.RaisePropertyChanged("IsValidForQueue");
                }
            }
        }
        
        [DataMemberAttribute()]
        public BooleanManagedProperty IsVisibleInMobile {
            get {
                return this.IsVisibleInMobileField;
            }
            set {
                if ((object.ReferenceEquals(this.IsVisibleInMobileField, value) != true)) {
                    this.IsVisibleInMobileField = value;
                    this.RaisePropertyChanged("IsVisibleInMobile");
                }
            }
        }
        
        [DataMemberAttribute()]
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
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ManyToManyRelationshipMetadata> ManyToManyRelationships {
            get {
                return this.ManyToManyRelationshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.ManyToManyRelationshipsField, value) != true)) {
                    this.ManyToManyRelationshipsField = value;
                    this.RaisePropertyChanged("ManyToManyRelationships");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<OneToManyRelationshipMetadata> ManyToOneRelationships {
            get {
                return this.ManyToOneRelationshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.ManyToOneRelationshipsField, value) != true)) {
                    this.ManyToOneRelationshipsField = value;
                    this.RaisePropertyChanged("ManyToOneRelationships");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<int> ObjectTypeCode {
            get {
                return this.ObjectTypeCodeField;
            }
            set {
                if ((this.ObjectTypeCodeField.Equals(value) != true)) {
                    this.ObjectTypeCodeField = value;
                    this.RaisePropertyChanged("ObjectTypeCode");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<OneToManyRelationshipMetadata> OneToManyRelationships {
            get {
                return this.OneToManyRelationshipsField;
            }
            set {
                if ((object.ReferenceEquals(this.OneToManyRelationshipsField, value) != true)) {
                    this.OneToManyRelationshipsField = value;
                    this.RaisePropertyChanged("OneToManyRelationships");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Nullable<OwnershipTypes> OwnershipType {
            get {
                return this.OwnershipTypeField;
            }
            set {
                if ((this.OwnershipTypeField.Equals(value) != true)) {
                    this.OwnershipTypeField = value;
                    this.RaisePropertyChanged("OwnershipType");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PrimaryIdAttribute {
            get {
                return this.PrimaryIdAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryIdAttributeField, value) != true)) {
                    this.PrimaryIdAttributeField = value;
                    this.RaisePropertyChanged("PrimaryIdAttribute");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string PrimaryNameAttribute {
            get {
                return this.PrimaryNameAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.PrimaryNameAttributeField, value) != true)) {
                    this.PrimaryNameAttributeField = value;
                    this.RaisePropertyChanged("PrimaryNameAttribute");
                }
            }
        }
        
        [DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<SecurityPrivilegeMetadata> Privileges {
            get {
                return this.PrivilegesField;
            }
            set {
                if ((object.ReferenceEquals(this.PrivilegesField, value) != true)) {
                    this.PrivilegesField = value;
                    this.RaisePropertyChanged("Privileges");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string RecurrenceBaseEntityLogicalName {
            get {
                return this.RecurrenceBaseEntityLogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RecurrenceBaseEntityLogicalNameField, value) != true)) {
                    this.RecurrenceBaseEntityLogicalNameField = value;
                    this.RaisePropertyChanged("RecurrenceBaseEntityLogicalName");
                }
            }
        }
        
        [DataMemberAttribute()]
        public string ReportViewName {
            get {
                return this.ReportViewNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ReportViewNameField, value) != true)) {
                    this.ReportViewNameField = value;
                    this.RaisePropertyChanged("ReportViewName");
                }
            }
        }
        
        [DataMemberAttribute()]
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
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="ManagedPropertyMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class ManagedPropertyMetadata : MetadataBase {
    }
    
    [DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [DataContractAttribute(Name="SecurityPrivilegeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class SecurityPrivilegeMetadata : object {
    }
}
