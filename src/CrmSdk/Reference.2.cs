namespace GlobalSearch.CrmSdk {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="IntegerAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class IntegerAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Nullable<GlobalSearch.CrmSdk.IntegerFormat> FormatField;
        
        private System.Nullable<int> MaxValueField;
        
        private System.Nullable<int> MinValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.IntegerFormat> Format {
            get {
                return this.FormatField;
            }
            set {
                if ((this.FormatField.Equals(value) != true)) 
                {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((this.MaxValueField.Equals(value) != true)) 
                {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((this.MinValueField.Equals(value) != true)) 
                {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BigIntAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class BigIntAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Nullable<long> MaxValueField;
        
        private System.Nullable<long> MinValueField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MaxValue {
            get {
                return this.MaxValueField;
            }
            set {
                if ((this.MaxValueField.Equals(value) != true)) 
                {
                    this.MaxValueField = value;
                    this.RaisePropertyChanged("MaxValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> MinValue {
            get {
                return this.MinValueField;
            }
            set {
                if ((this.MinValueField.Equals(value) != true)) 
                {
                    this.MinValueField = value;
                    this.RaisePropertyChanged("MinValue");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="LookupAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class LookupAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Collections.ObjectModel.ObservableCollection<string> TargetsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Targets {
            get {
                return this.TargetsField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetsField, value) != true)) 
                {
                    this.TargetsField = value;
                    this.RaisePropertyChanged("Targets");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MemoAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class MemoAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Nullable<GlobalSearch.CrmSdk.StringFormat> FormatField;
        
        private System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeModeField;
        
        private System.Nullable<int> MaxLengthField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.StringFormat> Format {
            get {
                return this.FormatField;
            }
            set {
                if ((this.FormatField.Equals(value) != true)) 
                {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) 
                {
                    this.ImeModeField = value;
                    this.RaisePropertyChanged("ImeMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxLength {
            get {
                return this.MaxLengthField;
            }
            set {
                if ((this.MaxLengthField.Equals(value) != true)) 
                {
                    this.MaxLengthField = value;
                    this.RaisePropertyChanged("MaxLength");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoneyAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class MoneyAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private string CalculationOfField;
        
        private System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeModeField;
        
        private System.Nullable<double> MaxValueField;
        
        private System.Nullable<double> MinValueField;
        
        private System.Nullable<int> PrecisionField;
        
        private System.Nullable<int> PrecisionSourceField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CalculationOf {
            get {
                return this.CalculationOfField;
            }
            set {
                if ((object.ReferenceEquals(this.CalculationOfField, value) != true)) 
                {
                    this.CalculationOfField = value;
                    this.RaisePropertyChanged("CalculationOf");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) 
                {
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
                if ((this.MaxValueField.Equals(value) != true)) 
                {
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
                if ((this.MinValueField.Equals(value) != true)) 
                {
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
                if ((this.PrecisionField.Equals(value) != true)) 
                {
                    this.PrecisionField = value;
                    this.RaisePropertyChanged("Precision");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PrecisionSource {
            get {
                return this.PrecisionSourceField;
            }
            set {
                if ((this.PrecisionSourceField.Equals(value) != true)) 
                {
                    this.PrecisionSourceField = value;
                    this.RaisePropertyChanged("PrecisionSource");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="StringAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class StringAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Nullable<GlobalSearch.CrmSdk.StringFormat> FormatField;
        
        private System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeModeField;
        
        private System.Nullable<int> MaxLengthField;
        
        private string YomiOfField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.StringFormat> Format {
            get {
                return this.FormatField;
            }
            set {
                if ((this.FormatField.Equals(value) != true)) 
                {
                    this.FormatField = value;
                    this.RaisePropertyChanged("Format");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.ImeMode> ImeMode {
            get {
                return this.ImeModeField;
            }
            set {
                if ((this.ImeModeField.Equals(value) != true)) 
                {
                    this.ImeModeField = value;
                    this.RaisePropertyChanged("ImeMode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaxLength {
            get {
                return this.MaxLengthField;
            }
            set {
                if ((this.MaxLengthField.Equals(value) != true)) 
                {
                    this.MaxLengthField = value;
                    this.RaisePropertyChanged("MaxLength");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string YomiOf {
            get {
                return this.YomiOfField;
            }
            set {
                if ((object.ReferenceEquals(this.YomiOfField, value) != true)) 
                {
                    this.YomiOfField = value;
                    this.RaisePropertyChanged("YomiOf");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class BooleanAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private System.Nullable<bool> DefaultValueField;
        
        private GlobalSearch.CrmSdk.BooleanOptionSetMetadata OptionSetField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DefaultValue {
            get {
                return this.DefaultValueField;
            }
            set {
                if ((this.DefaultValueField.Equals(value) != true)) 
                {
                    this.DefaultValueField = value;
                    this.RaisePropertyChanged("DefaultValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.BooleanOptionSetMetadata OptionSet {
            get {
                return this.OptionSetField;
            }
            set {
                if ((object.ReferenceEquals(this.OptionSetField, value) != true)) 
                {
                    this.OptionSetField = value;
                    this.RaisePropertyChanged("OptionSet");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedPropertyAttributeMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class ManagedPropertyAttributeMetadata : GlobalSearch.CrmSdk.AttributeMetadata {
        
        private string ManagedPropertyLogicalNameField;
        
        private string ParentAttributeNameField;
        
        private System.Nullable<int> ParentComponentTypeField;
        
        private GlobalSearch.CrmSdk.AttributeTypeCode ValueAttributeTypeCodeField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagedPropertyLogicalName {
            get {
                return this.ManagedPropertyLogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagedPropertyLogicalNameField, value) != true)) 
                {
                    this.ManagedPropertyLogicalNameField = value;
                    this.RaisePropertyChanged("ManagedPropertyLogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentAttributeName {
            get {
                return this.ParentAttributeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentAttributeNameField, value) != true)) 
                {
                    this.ParentAttributeNameField = value;
                    this.RaisePropertyChanged("ParentAttributeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ParentComponentType {
            get {
                return this.ParentComponentTypeField;
            }
            set {
                if ((this.ParentComponentTypeField.Equals(value) != true)) 
                {
                    this.ParentComponentTypeField = value;
                    this.RaisePropertyChanged("ParentComponentType");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.AttributeTypeCode ValueAttributeTypeCode {
            get {
                return this.ValueAttributeTypeCodeField;
            }
            set {
                if ((this.ValueAttributeTypeCodeField.Equals(value) != true)) 
                {
                    this.ValueAttributeTypeCodeField = value;
                    this.RaisePropertyChanged("ValueAttributeTypeCode");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationshipMetadataBase", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ManyToManyRelationshipMetadata))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OneToManyRelationshipMetadata))]
    public class RelationshipMetadataBase : GlobalSearch.CrmSdk.MetadataBase
    {
        
        private System.Nullable<bool> IsCustomRelationshipField;
        
        private GlobalSearch.CrmSdk.BooleanManagedProperty IsCustomizableField;
        
        private System.Nullable<bool> IsManagedField;
        
        private System.Nullable<bool> IsValidForAdvancedFindField;
        
        private string SchemaNameField;
        
        private System.Nullable<GlobalSearch.CrmSdk.SecurityTypes> SecurityTypesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCustomRelationship
        {
            get
            {
                return this.IsCustomRelationshipField;
            }
            set
            {
                if ((this.IsCustomRelationshipField.Equals(value) != true))
                {
                    this.IsCustomRelationshipField = value;
                    this.RaisePropertyChanged("IsCustomRelationship");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.BooleanManagedProperty IsCustomizable
        {
            get
            {
                return this.IsCustomizableField;
            }
            set
            {
                if ((object.ReferenceEquals(this.IsCustomizableField, value) != true))
                {
                    this.IsCustomizableField = value;
                    this.RaisePropertyChanged("IsCustomizable");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsManaged
        {
            get
            {
                return this.IsManagedField;
            }
            set
            {
                if ((this.IsManagedField.Equals(value) != true))
                {
                    this.IsManagedField = value;
                    this.RaisePropertyChanged("IsManaged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsValidForAdvancedFind
        {
            get
            {
                return this.IsValidForAdvancedFindField;
            }
            set
            {
                if ((this.IsValidForAdvancedFindField.Equals(value) != true))
                {
                    this.IsValidForAdvancedFindField = value;
                    this.RaisePropertyChanged("IsValidForAdvancedFind");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SchemaName
        {
            get
            {
                return this.SchemaNameField;
            }
            set
            {
                if ((object.ReferenceEquals(this.SchemaNameField, value) != true))
                {
                    this.SchemaNameField = value;
                    this.RaisePropertyChanged("SchemaName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.SecurityTypes> SecurityTypes
        {
            get
            {
                return this.SecurityTypesField;
            }
            set
            {
                if ((this.SecurityTypesField.Equals(value) != true))
                {
                    this.SecurityTypesField = value;
                    this.RaisePropertyChanged("SecurityTypes");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManyToManyRelationshipMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class ManyToManyRelationshipMetadata : GlobalSearch.CrmSdk.RelationshipMetadataBase {
        
        private GlobalSearch.CrmSdk.AssociatedMenuConfiguration Entity1AssociatedMenuConfigurationField;
        
        private string Entity1IntersectAttributeField;
        
        private string Entity1LogicalNameField;
        
        private GlobalSearch.CrmSdk.AssociatedMenuConfiguration Entity2AssociatedMenuConfigurationField;
        
        private string Entity2IntersectAttributeField;
        
        private string Entity2LogicalNameField;
        
        private string IntersectEntityNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.AssociatedMenuConfiguration Entity1AssociatedMenuConfiguration {
            get {
                return this.Entity1AssociatedMenuConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity1AssociatedMenuConfigurationField, value) != true)) 
                {
                    this.Entity1AssociatedMenuConfigurationField = value;
                    this.RaisePropertyChanged("Entity1AssociatedMenuConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity1IntersectAttribute {
            get {
                return this.Entity1IntersectAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity1IntersectAttributeField, value) != true)) 
                {
                    this.Entity1IntersectAttributeField = value;
                    this.RaisePropertyChanged("Entity1IntersectAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity1LogicalName {
            get {
                return this.Entity1LogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity1LogicalNameField, value) != true)) 
                {
                    this.Entity1LogicalNameField = value;
                    this.RaisePropertyChanged("Entity1LogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.AssociatedMenuConfiguration Entity2AssociatedMenuConfiguration {
            get {
                return this.Entity2AssociatedMenuConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity2AssociatedMenuConfigurationField, value) != true)) 
                {
                    this.Entity2AssociatedMenuConfigurationField = value;
                    this.RaisePropertyChanged("Entity2AssociatedMenuConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity2IntersectAttribute {
            get {
                return this.Entity2IntersectAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity2IntersectAttributeField, value) != true)) 
                {
                    this.Entity2IntersectAttributeField = value;
                    this.RaisePropertyChanged("Entity2IntersectAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Entity2LogicalName {
            get {
                return this.Entity2LogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.Entity2LogicalNameField, value) != true)) 
                {
                    this.Entity2LogicalNameField = value;
                    this.RaisePropertyChanged("Entity2LogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string IntersectEntityName {
            get {
                return this.IntersectEntityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.IntersectEntityNameField, value) != true)) 
                {
                    this.IntersectEntityNameField = value;
                    this.RaisePropertyChanged("IntersectEntityName");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AssociatedMenuConfiguration", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class AssociatedMenuConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<GlobalSearch.CrmSdk.AssociatedMenuBehavior> BehaviorField;
        
        private System.Nullable<GlobalSearch.CrmSdk.AssociatedMenuGroup> GroupField;
        
        private GlobalSearch.CrmSdk.Label LabelField;
        
        private System.Nullable<int> OrderField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.AssociatedMenuBehavior> Behavior {
            get {
                return this.BehaviorField;
            }
            set {
                if ((this.BehaviorField.Equals(value) != true)) {
                    this.BehaviorField = value;
                    this.RaisePropertyChanged("Behavior");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.AssociatedMenuGroup> Group {
            get {
                return this.GroupField;
            }
            set {
                if ((this.GroupField.Equals(value) != true)) {
                    this.GroupField = value;
                    this.RaisePropertyChanged("Group");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.Label Label {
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
        public System.Nullable<int> Order {
            get {
                return this.OrderField;
            }
            set {
                if ((this.OrderField.Equals(value) != true)) {
                    this.OrderField = value;
                    this.RaisePropertyChanged("Order");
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
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="OneToManyRelationshipMetadata", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class OneToManyRelationshipMetadata : GlobalSearch.CrmSdk.RelationshipMetadataBase {
        
        private GlobalSearch.CrmSdk.AssociatedMenuConfiguration AssociatedMenuConfigurationField;
        
        private GlobalSearch.CrmSdk.CascadeConfiguration CascadeConfigurationField;
        
        private string ReferencedAttributeField;
        
        private string ReferencedEntityField;
        
        private string ReferencingAttributeField;
        
        private string ReferencingEntityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.AssociatedMenuConfiguration AssociatedMenuConfiguration {
            get {
                return this.AssociatedMenuConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.AssociatedMenuConfigurationField, value) != true)) 
                {
                    this.AssociatedMenuConfigurationField = value;
                    this.RaisePropertyChanged("AssociatedMenuConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalSearch.CrmSdk.CascadeConfiguration CascadeConfiguration {
            get {
                return this.CascadeConfigurationField;
            }
            set {
                if ((object.ReferenceEquals(this.CascadeConfigurationField, value) != true)) 
                {
                    this.CascadeConfigurationField = value;
                    this.RaisePropertyChanged("CascadeConfiguration");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferencedAttribute {
            get {
                return this.ReferencedAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencedAttributeField, value) != true)) 
                {
                    this.ReferencedAttributeField = value;
                    this.RaisePropertyChanged("ReferencedAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferencedEntity {
            get {
                return this.ReferencedEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencedEntityField, value) != true)) 
                {
                    this.ReferencedEntityField = value;
                    this.RaisePropertyChanged("ReferencedEntity");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferencingAttribute {
            get {
                return this.ReferencingAttributeField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencingAttributeField, value) != true)) 
                {
                    this.ReferencingAttributeField = value;
                    this.RaisePropertyChanged("ReferencingAttribute");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ReferencingEntity {
            get {
                return this.ReferencingEntityField;
            }
            set {
                if ((object.ReferenceEquals(this.ReferencingEntityField, value) != true)) 
                {
                    this.ReferencingEntityField = value;
                    this.RaisePropertyChanged("ReferencingEntity");
                }
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="CascadeConfiguration", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    public class CascadeConfiguration : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> AssignField;
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> DeleteField;
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> MergeField;
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> ReparentField;
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> ShareField;
        
        private System.Nullable<GlobalSearch.CrmSdk.CascadeType> UnshareField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Assign {
            get {
                return this.AssignField;
            }
            set {
                if ((this.AssignField.Equals(value) != true)) {
                    this.AssignField = value;
                    this.RaisePropertyChanged("Assign");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Delete {
            get {
                return this.DeleteField;
            }
            set {
                if ((this.DeleteField.Equals(value) != true)) {
                    this.DeleteField = value;
                    this.RaisePropertyChanged("Delete");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Merge {
            get {
                return this.MergeField;
            }
            set {
                if ((this.MergeField.Equals(value) != true)) {
                    this.MergeField = value;
                    this.RaisePropertyChanged("Merge");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Reparent {
            get {
                return this.ReparentField;
            }
            set {
                if ((this.ReparentField.Equals(value) != true)) {
                    this.ReparentField = value;
                    this.RaisePropertyChanged("Reparent");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Share {
            get {
                return this.ShareField;
            }
            set {
                if ((this.ShareField.Equals(value) != true)) {
                    this.ShareField = value;
                    this.RaisePropertyChanged("Share");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<GlobalSearch.CrmSdk.CascadeType> Unshare {
            get {
                return this.UnshareField;
            }
            set {
                if ((this.UnshareField.Equals(value) != true)) {
                    this.UnshareField = value;
                    this.RaisePropertyChanged("Unshare");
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
}
