namespace GlobalSearch.CrmSdk {
    [System.Runtime.Serialization.DataContractAttribute(Name="Label", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Label : object, System.ComponentModel.INotifyPropertyChanged {
        
        private LocalizedLabelCollection LocalizedLabelsField;
        
        private LocalizedLabel UserLocalizedLabelField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocalizedLabelCollection LocalizedLabels {
            get {
                return this.LocalizedLabelsField;
            }
            set {
                if ((object.ReferenceEquals(this.LocalizedLabelsField, value) != true)) {
                    this.LocalizedLabelsField = value;
                    this.RaisePropertyChanged("LocalizedLabels");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LocalizedLabel UserLocalizedLabel {
            get {
                return this.UserLocalizedLabelField;
            }
            set {
                if ((object.ReferenceEquals(this.UserLocalizedLabelField, value) != true)) {
                    this.UserLocalizedLabelField = value;
                    this.RaisePropertyChanged("UserLocalizedLabel");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public Label() {
            this.LocalizedLabelsField = new LocalizedLabelCollection();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LocalizedLabel", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LocalizedLabel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Nullable<System.Boolean> IsManagedField;
        
        private string LabelField;
        
        private int LanguageCodeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.Boolean> IsManaged {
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
        public string Label {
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
        public int LanguageCode {
            get {
                return this.LanguageCodeField;
            }
            set {
                if ((this.LanguageCodeField.Equals(value) != true)) {
                    this.LanguageCodeField = value;
                    this.RaisePropertyChanged("LanguageCode");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public LocalizedLabel() {
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="LocalizedLabelCollection", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", ItemName="LocalizedLabel" +
        "")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LocalizedLabelCollection : System.Collections.ObjectModel.ObservableCollection<LocalizedLabel> {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedPropertyboolean", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BooleanManagedProperty))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManagedPropertyboolean : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CanBeChangedField;
        
        private string ManagedPropertyLogicalNameField;
        
        private bool ValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeChanged {
            get {
                return this.CanBeChangedField;
            }
            set {
                if ((this.CanBeChangedField.Equals(value) != true)) {
                    this.CanBeChangedField = value;
                    this.RaisePropertyChanged("CanBeChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagedPropertyLogicalName {
            get {
                return this.ManagedPropertyLogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagedPropertyLogicalNameField, value) != true)) {
                    this.ManagedPropertyLogicalNameField = value;
                    this.RaisePropertyChanged("ManagedPropertyLogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Value {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public ManagedPropertyboolean() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="BooleanManagedProperty", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class BooleanManagedProperty : ManagedPropertyboolean {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagedPropertyAttributeRequiredLevel", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(AttributeRequiredLevelManagedProperty))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ManagedPropertyAttributeRequiredLevel : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool CanBeChangedField;
        
        private string ManagedPropertyLogicalNameField;
        
        private AttributeRequiredLevel ValueField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool CanBeChanged {
            get {
                return this.CanBeChangedField;
            }
            set {
                if ((this.CanBeChangedField.Equals(value) != true)) {
                    this.CanBeChangedField = value;
                    this.RaisePropertyChanged("CanBeChanged");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string ManagedPropertyLogicalName {
            get {
                return this.ManagedPropertyLogicalNameField;
            }
            set {
                if ((object.ReferenceEquals(this.ManagedPropertyLogicalNameField, value) != true)) {
                    this.ManagedPropertyLogicalNameField = value;
                    this.RaisePropertyChanged("ManagedPropertyLogicalName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeRequiredLevel Value {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public ManagedPropertyAttributeRequiredLevel() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeRequiredLevelManagedProperty", Namespace="http://schemas.microsoft.com/xrm/2011/Metadata")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AttributeRequiredLevelManagedProperty : ManagedPropertyAttributeRequiredLevel {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ColumnSet", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ColumnSet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private bool AllColumnsField;
        
        private System.Collections.ObjectModel.ObservableCollection<string> ColumnsField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool AllColumns {
            get {
                return this.AllColumnsField;
            }
            set {
                if ((this.AllColumnsField.Equals(value) != true)) {
                    this.AllColumnsField = value;
                    this.RaisePropertyChanged("AllColumns");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<string> Columns {
            get {
                return this.ColumnsField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnsField, value) != true)) {
                    this.ColumnsField = value;
                    this.RaisePropertyChanged("Columns");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public ColumnSet() {
            this.ColumnsField = new System.Collections.ObjectModel.ObservableCollection<string>();
        }
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="EntityReferenceCollection", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", ItemName="EntityReference" +
        "")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityReferenceCollection : System.Collections.ObjectModel.ObservableCollection<EntityReference> {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryBase", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(FetchExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryExpression))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryByAttribute))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryBase : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public QueryBase() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FetchExpression", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FetchExpression : QueryBase {
        
        private string QueryField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Query {
            get {
                return this.QueryField;
            }
            set {
                if ((object.ReferenceEquals(this.QueryField, value) != true)) {
                    this.QueryField = value;
                    this.RaisePropertyChanged("Query");
                }
            }
        }
        
        public FetchExpression() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrderExpression", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrderExpression : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AttributeNameField;
        
        private OrderType OrderTypeField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeNameField, value) != true)) {
                    this.AttributeNameField = value;
                    this.RaisePropertyChanged("AttributeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public OrderType OrderType {
            get {
                return this.OrderTypeField;
            }
            set {
                if ((this.OrderTypeField.Equals(value) != true)) {
                    this.OrderTypeField = value;
                    this.RaisePropertyChanged("OrderType");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public OrderExpression() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="PagingInfo", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class PagingInfo : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int CountField;
        
        private int PageNumberField;
        
        private string PagingCookieField;
        
        private bool ReturnTotalRecordCountField;
        
        private System.ComponentModel.PropertyChangedEventHandler propertyChangedField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Count {
            get {
                return this.CountField;
            }
            set {
                if ((this.CountField.Equals(value) != true)) {
                    this.CountField = value;
                    this.RaisePropertyChanged("Count");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int PageNumber {
            get {
                return this.PageNumberField;
            }
            set {
                if ((this.PageNumberField.Equals(value) != true)) {
                    this.PageNumberField = value;
                    this.RaisePropertyChanged("PageNumber");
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
        public bool ReturnTotalRecordCount {
            get {
                return this.ReturnTotalRecordCountField;
            }
            set {
                if ((this.ReturnTotalRecordCountField.Equals(value) != true)) {
                    this.ReturnTotalRecordCountField = value;
                    this.RaisePropertyChanged("ReturnTotalRecordCount");
                }
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler comparandX = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, comparandX, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler;
                System.ComponentModel.PropertyChangedEventHandler inverseReferenceHandler2;
                do {
                    inverseReferenceHandler = this.propertyChangedField;
                    inverseReferenceHandler2 = inverseReferenceHandler;
                    System.ComponentModel.PropertyChangedEventHandler valueRef = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(inverseReferenceHandler2, value)));
                    inverseReferenceHandler = System.Threading.Interlocked.CompareExchange(ref this.propertyChangedField, valueRef, inverseReferenceHandler2);
                }
                while (((object)inverseReferenceHandler != (object)inverseReferenceHandler2));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.propertyChangedField;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public PagingInfo() {
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryExpression", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryExpression : QueryBase {
        
        private ColumnSet ColumnSetField;
        
        private FilterExpression CriteriaField;
        
        private bool DistinctField;
        
        private string EntityNameField;
        
        private System.Collections.ObjectModel.ObservableCollection<LinkEntity> LinkEntitiesField;
        
        private System.Collections.ObjectModel.ObservableCollection<OrderExpression> OrdersField;
        
        private PagingInfo PageInfoField;
        
        private bool NoLockField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ColumnSet ColumnSet {
            get {
                return this.ColumnSetField;
            }
            set {
                if ((object.ReferenceEquals(this.ColumnSetField, value) != true)) {
                    this.ColumnSetField = value;
                    this.RaisePropertyChanged("ColumnSet");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public FilterExpression Criteria {
            get {
                return this.CriteriaField;
            }
            set {
                if ((object.ReferenceEquals(this.CriteriaField, value) != true)) {
                    this.CriteriaField = value;
                    this.RaisePropertyChanged("Criteria");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Distinct {
            get {
                return this.DistinctField;
            }
            set {
                if ((this.DistinctField.Equals(value) != true)) {
                    this.DistinctField = value;
                    this.RaisePropertyChanged("Distinct");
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
        public System.Collections.ObjectModel.ObservableCollection<LinkEntity> LinkEntities {
            get {
                return this.LinkEntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.LinkEntitiesField, value) != true)) {
                    this.LinkEntitiesField = value;
                    this.RaisePropertyChanged("LinkEntities");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<OrderExpression> Orders {
            get {
                return this.OrdersField;
            }
            set {
                if ((object.ReferenceEquals(this.OrdersField, value) != true)) {
                    this.OrdersField = value;
                    this.RaisePropertyChanged("Orders");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PagingInfo PageInfo {
            get {
                return this.PageInfoField;
            }
            set {
                if ((object.ReferenceEquals(this.PageInfoField, value) != true)) {
                    this.PageInfoField = value;
                    this.RaisePropertyChanged("PageInfo");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Order=7)]
        public bool NoLock {
            get {
                return this.NoLockField;
            }
            set {
                if ((this.NoLockField.Equals(value) != true)) {
                    this.NoLockField = value;
                    this.RaisePropertyChanged("NoLock");
                }
            }
        }
        
        public QueryExpression() {
            this.LinkEntitiesField = new System.Collections.ObjectModel.ObservableCollection<LinkEntity>();
            this.OrdersField = new System.Collections.ObjectModel.ObservableCollection<OrderExpression>();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="QueryByAttribute", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class QueryByAttribute : QueryBase {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="LinkEntity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class LinkEntity : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Relationship", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Relationship : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationServiceFault", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrganizationServiceFault : object {
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="FilterExpression", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class FilterExpression : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<ConditionExpression> ConditionsField;
        
        private LogicalOperator FilterOperatorField;
        
        private System.Collections.ObjectModel.ObservableCollection<FilterExpression> FiltersField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<ConditionExpression> Conditions {
            get {
                return this.ConditionsField;
            }
            set {
                if ((object.ReferenceEquals(this.ConditionsField, value) != true)) {
                    this.ConditionsField = value;
                    this.RaisePropertyChanged("Conditions");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public LogicalOperator FilterOperator {
            get {
                return this.FilterOperatorField;
            }
            set {
                if ((this.FilterOperatorField.Equals(value) != true)) {
                    this.FilterOperatorField = value;
                    this.RaisePropertyChanged("FilterOperator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<FilterExpression> Filters {
            get {
                return this.FiltersField;
            }
            set {
                if ((object.ReferenceEquals(this.FiltersField, value) != true)) {
                    this.FiltersField = value;
                    this.RaisePropertyChanged("Filters");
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
        
        public FilterExpression() {
            this.ConditionsField = new System.Collections.ObjectModel.ObservableCollection<ConditionExpression>();
            this.FiltersField = new System.Collections.ObjectModel.ObservableCollection<FilterExpression>();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="ConditionExpression", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ConditionExpression : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string AttributeNameField;
        
        private ConditionOperator OperatorField;
        
        private System.Collections.ObjectModel.ObservableCollection<object> ValuesField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttributeName {
            get {
                return this.AttributeNameField;
            }
            set {
                if ((object.ReferenceEquals(this.AttributeNameField, value) != true)) {
                    this.AttributeNameField = value;
                    this.RaisePropertyChanged("AttributeName");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ConditionOperator Operator {
            get {
                return this.OperatorField;
            }
            set {
                if ((this.OperatorField.Equals(value) != true)) {
                    this.OperatorField = value;
                    this.RaisePropertyChanged("Operator");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<object> Values {
            get {
                return this.ValuesField;
            }
            set {
                if ((object.ReferenceEquals(this.ValuesField, value) != true)) {
                    this.ValuesField = value;
                    this.RaisePropertyChanged("Values");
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
        
        public ConditionExpression() {
            this.ValuesField = new System.Collections.ObjectModel.ObservableCollection<object>();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="KeyValuePairOfstringanyType", Namespace="http://schemas.datacontract.org/2004/07/System.Collections.Generic")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class KeyValuePairOfstringanyType : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string keyField;
        
        private object valueField;
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="key")]
        public string Key {
            get {
                return this.keyField;
            }
            set {
                if ((object.ReferenceEquals(this.keyField, value) != true)) {
                    this.keyField = value;
                    this.RaisePropertyChanged("Key");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(Name="value")]
        public object Value {
            get {
                return this.valueField;
            }
            set {
                if ((object.ReferenceEquals(this.valueField, value) != true)) {
                    this.valueField = value;
                    this.RaisePropertyChanged("Value");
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
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="AttributeCollection", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", ItemName="KeyValuePairOfstringanyType" +
        "")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class AttributeCollection : System.Collections.ObjectModel.ObservableCollection<KeyValuePairOfstringanyType> {
    }
    
    [System.Runtime.Serialization.CollectionDataContractAttribute(Name="ParameterCollection", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts", ItemName="KeyValuePairOfstringanyType" +
        "")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class ParameterCollection : System.Collections.ObjectModel.ObservableCollection<KeyValuePairOfstringanyType> {
        
        public object this[string key] {
            get {
                foreach (KeyValuePairOfstringanyType item in this) {
                    if ((item.Key == key)) {
                        return item.Value;
                    }
                }
                return null;
            }
            set {
                foreach (KeyValuePairOfstringanyType item in this) {
                    if ((item.Key == key)) {
                        item.Value = value;
                        return;
                    }
                }
                this.Add(new KeyValuePairOfstringanyType() { Key = key, Value = value });
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Entity", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityReference))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Money))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(OptionSetValue))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Entity : object, System.ComponentModel.INotifyPropertyChanged {
        
        private AttributeCollection AttributesField;
        
        private System.Guid IdField;
        
        private string LogicalNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AttributeCollection Attributes {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public Entity() {
            this.AttributesField = new AttributeCollection();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityReference", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityReference : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string LogicalNameField;
        
        private string NameField;
        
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityCollection", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class EntityCollection : object, System.ComponentModel.INotifyPropertyChanged {
        
        private System.Collections.ObjectModel.ObservableCollection<Entity> EntitiesField;
        
        private string EntityNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.ObjectModel.ObservableCollection<Entity> Entities {
            get {
                return this.EntitiesField;
            }
            set {
                if ((object.ReferenceEquals(this.EntitiesField, value) != true)) {
                    this.EntitiesField = value;
                    this.RaisePropertyChanged("Entities");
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public EntityCollection() {
            this.EntitiesField = new System.Collections.ObjectModel.ObservableCollection<Entity>();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="Money", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class Money : object, System.ComponentModel.INotifyPropertyChanged {
        
        private decimal ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal Value {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OptionSetValue", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OptionSetValue : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ValueField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Value {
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
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationRequest", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(QueryExpression))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrganizationRequest : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParameterCollection ParametersField;
        
        private string RequestNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParameterCollection Parameters {
            get {
                return this.ParametersField;
            }
            set {
                if ((object.ReferenceEquals(this.ParametersField, value) != true)) {
                    this.ParametersField = value;
                    this.RaisePropertyChanged("Parameters");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RequestName {
            get {
                return this.RequestNameField;
            }
            set {
                if ((object.ReferenceEquals(this.RequestNameField, value) != true)) {
                    this.RequestNameField = value;
                    this.RaisePropertyChanged("RequestName");
                }
            }
        }
        
        public object this[string key] {
            get {
                return this.ParametersField[key];
            }
            set {
                this.ParametersField[key] = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public OrganizationRequest() {
            this.ParametersField = new ParameterCollection();
        }
    }
    
    [System.Runtime.Serialization.DataContractAttribute(Name="OrganizationResponse", Namespace="http://schemas.microsoft.com/xrm/2011/Contracts")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(EntityCollection))]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    public class OrganizationResponse : object, System.ComponentModel.INotifyPropertyChanged {
        
        private ParameterCollection ResultsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ParameterCollection Results {
            get {
                return this.ResultsField;
            }
            set {
                if ((object.ReferenceEquals(this.ResultsField, value) != true)) {
                    this.ResultsField = value;
                    this.RaisePropertyChanged("Results");
                }
            }
        }
        
        public object this[string key] {
            get {
                return this.ResultsField[key];
            }
            set {
                this.ResultsField[key] = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
        
        public OrganizationResponse() {
            this.ResultsField = new ParameterCollection();
        }
    }
}
