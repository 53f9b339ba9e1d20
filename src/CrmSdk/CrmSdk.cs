namespace GlobalSearch.CrmSdk {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ObjectiveRelation", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ObjectiveRelation : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ObjectiveExpressionField;
        
        private System.Guid ResourceSpecIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ObjectiveExpression {
            get {
                return this.ObjectiveExpressionField;
            }
            set {
                if ((object.ReferenceEquals(this.ObjectiveExpressionField, value) != true)) {
                    this.ObjectiveExpressionField = value;
                    this.RaisePropertyChanged("ObjectiveExpression");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ResourceSpecId {
            get {
                return this.ResourceSpecIdField;
            }
            set {
                if ((this.ResourceSpecIdField.Equals(value) != true)) {
                    this.ResourceSpecIdField = value;
                    this.RaisePropertyChanged("ResourceSpecId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RequiredResource", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class RequiredResource : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Guid ResourceIdField;
        
        private System.Guid ResourceSpecIdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ResourceId {
            get {
                return this.ResourceIdField;
            }
            set {
                if ((this.ResourceIdField.Equals(value) != true)) {
                    this.ResourceIdField = value;
                    this.RaisePropertyChanged("ResourceId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ResourceSpecId {
            get {
                return this.ResourceSpecIdField;
            }
            set {
                if ((this.ResourceSpecIdField.Equals(value) != true)) {
                    this.ResourceSpecIdField = value;
                    this.RaisePropertyChanged("ResourceSpecId");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalSearch.CrmSdk.ShareAuditDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalSearch.CrmSdk.AttributeAuditDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalSearch.CrmSdk.RelationshipAuditDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalSearch.CrmSdk.RolePrivilegeAuditDetail))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GlobalSearch.CrmSdk.UserAccessAuditDetail))]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class AuditDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private Entity AuditRecordField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity AuditRecord {
            get {
                return this.AuditRecordField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditRecordField, value) != true)) {
                    this.AuditRecordField = value;
                    this.RaisePropertyChanged("AuditRecord");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ShareAuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ShareAuditDetail : AuditDetail {
        private AccessRights NewPrivilegesField;
        
        private AccessRights OldPrivilegesField;
        
        private EntityReference PrincipalField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessRights NewPrivileges {
            get {
                return this.NewPrivilegesField;
            }
            set {
                if ((this.NewPrivilegesField.Equals(value) != true)) {
                    this.NewPrivilegesField = value;
                    this.RaisePropertyChanged("NewPrivileges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AccessRights OldPrivileges {
            get {
                return this.OldPrivilegesField;
            }
            set {
                if ((this.OldPrivilegesField.Equals(value) != true)) {
                    this.OldPrivilegesField = value;
                    this.RaisePropertyChanged("OldPrivileges");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityReference Principal {
            get {
                return this.PrincipalField;
            }
            set {
                if ((object.ReferenceEquals(this.PrincipalField, value) != true)) {
                    this.PrincipalField = value;
                    this.RaisePropertyChanged("Principal");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeAuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class AttributeAuditDetail : AuditDetail {
        private System.Collections.ObjectModel.ObservableCollection<string> InvalidNewValueAttributesField;
        
        private Entity NewValueField;
        
        private Entity OldValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> InvalidNewValueAttributes {
            get {
                return this.InvalidNewValueAttributesField;
            }
            set {
                if ((object.ReferenceEquals(this.InvalidNewValueAttributesField, value) != true)) {
                    this.InvalidNewValueAttributesField = value;
                    this.RaisePropertyChanged("InvalidNewValueAttributes");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity NewValue {
            get {
                return this.NewValueField;
            }
            set {
                if ((object.ReferenceEquals(this.NewValueField, value) != true)) {
                    this.NewValueField = value;
                    this.RaisePropertyChanged("NewValue");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Entity OldValue {
            get {
                return this.OldValueField;
            }
            set {
                if ((object.ReferenceEquals(this.OldValueField, value) != true)) {
                    this.OldValueField = value;
                    this.RaisePropertyChanged("OldValue");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RelationshipAuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class RelationshipAuditDetail : AuditDetail {
        private string RelationshipNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<EntityReference> TargetRecordsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RelationshipName {
            get {
                return this.RelationshipNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RelationshipNameField, value) != true)) {
                    this.RelationshipNameField = value;
                    this.RaisePropertyChanged("RelationshipName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<EntityReference> TargetRecords {
            get {
                return this.TargetRecordsField;
            }
            set {
                if ((object.ReferenceEquals(this.TargetRecordsField, value) != true)) {
                    this.TargetRecordsField = value;
                    this.RaisePropertyChanged("TargetRecords");
                }
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditDetailCollection", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class AuditDetailCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<AuditDetail> AuditDetailsField;
        
        private bool MoreRecordsField;
        
        private string PagingCookieField;
        
        private int TotalRecordCountField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<AuditDetail> AuditDetails {
            get {
                return this.AuditDetailsField;
            }
            set {
                if ((object.ReferenceEquals(this.AuditDetailsField, value) != true)) {
                    this.AuditDetailsField = value;
                    this.RaisePropertyChanged("AuditDetails");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool MoreRecords {
            get {
                return this.MoreRecordsField;
            }
            set {
                if ((this.MoreRecordsField.Equals(value) != true)) {
                    this.MoreRecordsField = value;
                    this.RaisePropertyChanged("MoreRecords");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PagingCookie {
            get {
                return this.PagingCookieField;
            }
            set {
                if ((object.ReferenceEquals(this.PagingCookieField, value) != true)) {
                    this.PagingCookieField = value;
                    this.RaisePropertyChanged("PagingCookie");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TotalRecordCount {
            get {
                return this.TotalRecordCountField;
            }
            set {
                if ((this.TotalRecordCountField.Equals(value) != true)) {
                    this.TotalRecordCountField = value;
                    this.RaisePropertyChanged("TotalRecordCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="AuditPartitionDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class AuditPartitionDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private int PartitionNumberField;
        
        private long SizeField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                if ((this.EndDateField.Equals(value) != true)) {
                    this.EndDateField = value;
                    this.RaisePropertyChanged("EndDate");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PartitionNumber {
            get {
                return this.PartitionNumberField;
            }
            set {
                if ((this.PartitionNumberField.Equals(value) != true)) {
                    this.PartitionNumberField = value;
                    this.RaisePropertyChanged("PartitionNumber");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Size {
            get {
                return this.SizeField;
            }
            set {
                if ((this.SizeField.Equals(value) != true)) {
                    this.SizeField = value;
                    this.RaisePropertyChanged("Size");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                if ((this.StartDateField.Equals(value) != true)) {
                    this.StartDateField = value;
                    this.RaisePropertyChanged("StartDate");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AuditPartitionDetailCollection", Namespace="http://schemas.microsoft.com/crm/2011/Contracts", ItemName="AuditPartitionDetail")]
    public class AuditPartitionDetailCollection : System.Collections.ObjectModel.ObservableCollection<AuditPartitionDetail> {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ComponentDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ComponentDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DisplayNameField;
        
        private System.Guid IdField;
        
        private string ParentDisplayNameField;
        
        private System.Guid ParentIdField;
        
        private string ParentSchemaNameField;
        
        private string SchemaNameField;
        
        private string SolutionField;
        
        private int TypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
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
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentDisplayName {
            get {
                return this.ParentDisplayNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentDisplayNameField, value) != true)) {
                    this.ParentDisplayNameField = value;
                    this.RaisePropertyChanged("ParentDisplayName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid ParentId {
            get {
                return this.ParentIdField;
            }
            set {
                if ((this.ParentIdField.Equals(value) != true)) {
                    this.ParentIdField = value;
                    this.RaisePropertyChanged("ParentId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ParentSchemaName {
            get {
                return this.ParentSchemaNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ParentSchemaNameField, value) != true)) {
                    this.ParentSchemaNameField = value;
                    this.RaisePropertyChanged("ParentSchemaName");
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Solution {
            get {
                return this.SolutionField;
            }
            set {
                if ((object.ReferenceEquals(this.SolutionField, value) != true)) {
                    this.SolutionField = value;
                    this.RaisePropertyChanged("Solution");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Type {
            get {
                return this.TypeField;
            }
            set {
                if ((this.TypeField.Equals(value) != true)) {
                    this.TypeField = value;
                    this.RaisePropertyChanged("Type");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ErrorInfo", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ErrorInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string ErrorCodeField;
        
        private System.Collections.ObjectModel.ObservableCollection<ResourceInfo> ResourceListField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ErrorCode {
            get {
                return this.ErrorCodeField;
            }
            set {
                if ((object.ReferenceEquals(this.ErrorCodeField, value) != true)) {
                    this.ErrorCodeField = value;
                    this.RaisePropertyChanged("ErrorCode");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ResourceInfo> ResourceList {
            get {
                return this.ResourceListField;
            }
            set {
                if ((object.ReferenceEquals(this.ResourceListField, value) != true)) {
                    this.ResourceListField = value;
                    this.RaisePropertyChanged("ResourceList");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ResourceInfo", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class ResourceInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string DisplayNameField;
        
        private string EntityNameField;
        
        private System.Guid IdField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedHandler;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string DisplayName {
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
        public string EntityName {
            get {
                return this.EntityNameField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityNameField, value) != true)) {
                    this.EntityNameField = value;
                    this.RaisePropertyChanged("EntityName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Guid Id {
            get {
                return this.IdField;
            }
            set {
                if ((this.IdField.Equals(value) != true)) {
                    this.IdField = value;
                    this.RaisePropertyChanged("Id");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler prevPropertyChanged;
                System.ComponentModel.PropertyChangedEventHandler currPropertyChanged = this.propertyChangedHandler;
                do {
                    prevPropertyChanged = currPropertyChanged;
                    System.ComponentModel.PropertyChangedEventHandler nextPropertyChanged = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(prevPropertyChanged, value)));
                    currPropertyChanged = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedHandler, nextPropertyChanged, prevPropertyChanged);
                }
                while ((object.ReferenceEquals(currPropertyChanged, prevPropertyChanged) != true));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedHandler;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RolePrivilegeAuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class RolePrivilegeAuditDetail : AuditDetail {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="UserAccessAuditDetail", Namespace="http://schemas.microsoft.com/crm/2011/Contracts")]
    public class UserAccessAuditDetail : AuditDetail {
    }
}
