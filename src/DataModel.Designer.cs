namespace Fenvato.SpanishResidenceValidation.DataModel {
    using System;
    using System.ComponentModel;
    using System.Data.EntityClient;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="AccountPrefixesSet")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class AccountPrefixesSet : EntityObject {
        /// <summary>
        /// Create a new AccountPrefixesSet object.
        /// </summary>
        /// <param name="iataCode">Initial value of the IataCode property.</param>
        /// <param name="accountPrefix">Initial value of the AccountPrefix property.</param>
        /// <param name="blackListedCarrier">Initial value of the BlackListedCarrier property.</param>
        public static AccountPrefixesSet CreateAccountPrefixesSet(string iataCode, string accountPrefix, bool blackListedCarrier) {
            AccountPrefixesSet accountPrefixesSet = new AccountPrefixesSet();
            accountPrefixesSet.IataCode = iataCode;
            accountPrefixesSet.AccountPrefix = accountPrefix;
            accountPrefixesSet.BlackListedCarrier = blackListedCarrier;
            return accountPrefixesSet;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string IataCode {
            get {
                return _IataCode;
            }
            set {
                if ((_IataCode != value)) {
                    this.ReportPropertyChanging("IataCode");
                    _IataCode = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("IataCode");
                }
            }
        }
        private string _IataCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string AccountPrefix {
            get {
                return _AccountPrefix;
            }
            set {
                this.ReportPropertyChanging("AccountPrefix");
                _AccountPrefix = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("AccountPrefix");
            }
        }
        private string _AccountPrefix;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public bool BlackListedCarrier {
            get {
                return _BlackListedCarrier;
            }
            set {
                this.ReportPropertyChanging("BlackListedCarrier");
                _BlackListedCarrier = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("BlackListedCarrier");
            }
        }
        private bool _BlackListedCarrier;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Airports")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Airports : EntityObject {
        /// <summary>
        /// Create a new Airports object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Airports CreateAirports(string code, string name) {
            Airports airports = new Airports();
            airports.Code = code;
            airports.Name = name;
            return airports;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                if ((_Code != value)) {
                    this.ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Code");
                }
            }
        }
        private string _Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                if ((_Name != value)) {
                    this.ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    this.ReportPropertyChanged("Name");
                }
            }
        }
        private string _Name;
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Person")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Person : EntityObject {
        /// <summary>
        /// Create a new Person object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="documentNumber">Initial value of the DocumentNumber property.</param>
        /// <param name="documentType">Initial value of the DocumentType property.</param>
        public static Person CreatePerson(int id, string name, string documentNumber, string documentType) {
            Person person = new Person();
            person.Id = id;
            person.Name = name;
            person.DocumentNumber = documentNumber;
            person.DocumentType = documentType;
            return person;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DocumentNumber {
            get {
                return _DocumentNumber;
            }
            set {
                this.ReportPropertyChanging("DocumentNumber");
                _DocumentNumber = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocumentNumber");
            }
        }
        private string _DocumentNumber;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string DocumentType {
            get {
                return _DocumentType;
            }
            set {
                this.ReportPropertyChanging("DocumentType");
                _DocumentType = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("DocumentType");
            }
        }
        private string _DocumentType;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "PersonTicket", "Ticket")]
        public Ticket TicketThirdPerson {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.PersonTicket", "Ticket").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.PersonTicket", "Ticket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ticket> TicketThirdPersonReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.PersonTicket", "Ticket");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Ticket>("DataModel.PersonTicket", "Ticket", value);
                }
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "Passenger", "Ticket")]
        public Ticket TicketPassanger {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.Passenger", "Ticket").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.Passenger", "Ticket").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ticket> TicketPassangerReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<Ticket>("DataModel.Passenger", "Ticket");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<Ticket>("DataModel.Passenger", "Ticket", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Port")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Port : EntityObject {
        /// <summary>
        /// Create a new Port object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static Port CreatePort(int id, string code, string name, byte type) {
            Port port = new Port();
            port.Id = id;
            port.Code = code;
            port.Name = name;
            port.Type = type;
            return port;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                if ((_Id != value)) {
                    this.ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Code {
            get {
                return _Code;
            }
            set {
                this.ReportPropertyChanging("Code");
                _Code = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Code");
            }
        }
        private string _Code;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Name {
            get {
                return _Name;
            }
            set {
                this.ReportPropertyChanging("Name");
                _Name = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Name");
            }
        }
        private string _Name;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Type {
            get {
                return _Type;
            }
            set {
                this.ReportPropertyChanging("Type");
                _Type = StructuralObject.SetValidValue(value);
                this.ReportPropertyChanged("Type");
            }
        }
        private byte _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "PortPortType", "PortType")]
        public PortType PortType {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PortType>("DataModel.PortPortType", "PortType").Value;
            }
            set {
                ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PortType>("DataModel.PortPortType", "PortType").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<PortType> PortTypeReference {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<PortType>("DataModel.PortPortType", "PortType");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<PortType>("DataModel.PortPortType", "PortType", value);
                }
            }
        }
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="PortType")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class PortType : EntityObject {
        /// <summary>
        /// Create a new PortType object.
        /// </summary>
        /// <param name="description">Initial value of the Description property.</param>
        /// <param name="type">Initial value of the Type property.</param>
        public static PortType CreatePortType(string description, byte type) {
            PortType portType = new PortType();
            portType.Description = description;
            portType.Type = type;
            return portType;
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string Description {
            get {
                return _Description;
            }
            set {
                this.ReportPropertyChanging("Description");
                _Description = StructuralObject.SetValidValue(value, false);
                this.ReportPropertyChanged("Description");
            }
        }
        private string _Description;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public byte Type {
            get {
                return _Type;
            }
            set {
                if ((_Type != value)) {
                    this.ReportPropertyChanging("Type");
                    _Type = StructuralObject.SetValidValue(value);
                    this.ReportPropertyChanged("Type");
                }
            }
        }
        private byte _Type;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "PortPortType", "Port")]
        public EntityCollection<Port> Port {
            get {
                return ((IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Port>("DataModel.PortPortType", "Port");
            }
            set {
                if ((value != null)) {
                    ((IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Port>("DataModel.PortPortType", "Port", value);
                }
            }
        }
    }
    
    #endregion
    
}
