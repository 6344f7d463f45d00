using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

[assembly: EdmSchemaAttribute()]
#region EDM Relationship Metadata

[assembly: EdmRelationshipAttribute("DataModel", "TicketTicket", "Ticket", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket), "Ticket1", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket))]
[assembly: EdmRelationshipAttribute("DataModel", "TicketReport", "Ticket", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket), "Report", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Report))]
[assembly: EdmRelationshipAttribute("DataModel", "ResidenceQueryTicket", "ResidenceQuery", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery), "Ticket", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket))]
[assembly: EdmRelationshipAttribute("DataModel", "Passenger", "Person", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Person), "Ticket", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket))]
[assembly: EdmRelationshipAttribute("DataModel", "PersonTicket", "Person", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Person), "Ticket", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.Ticket))]
[assembly: EdmRelationshipAttribute("DataModel", "PortPortType", "PortType", System.Data.Metadata.Edm.RelationshipMultiplicity.One, typeof(Fenvato.SpanishResidenceValidation.DataModel.PortType), "Port", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Fenvato.SpanishResidenceValidation.DataModel.Port), true)]
[assembly: EdmRelationshipAttribute("DataModel", "ResidenceQueriesVoids", "ResidenceQueries", System.Data.Metadata.Edm.RelationshipMultiplicity.ZeroOrOne, typeof(Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery), "Voids", System.Data.Metadata.Edm.RelationshipMultiplicity.Many, typeof(Fenvato.SpanishResidenceValidation.DataModel.Void))]

#endregion

namespace Fenvato.SpanishResidenceValidation.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="ResidenceQuery")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class ResidenceQuery : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new ResidenceQuery object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static ResidenceQuery CreateResidenceQuery(global::System.Int32 id)
        {
            ResidenceQuery residenceQuery = new ResidenceQuery();
            residenceQuery.Id = id;
            return residenceQuery;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Origin
        {
            get
            {
                return _Origin;
            }
            set
            {
                ReportPropertyChanging("Origin");
                _Origin = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Origin");
            }
        }
        private global::System.String _Origin;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Destination
        {
            get
            {
                return _Destination;
            }
            set
            {
                ReportPropertyChanging("Destination");
                _Destination = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Destination");
            }
        }
        private global::System.String _Destination;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String SaraRecordLocator
        {
            get
            {
                return _SaraRecordLocator;
            }
            set
            {
                ReportPropertyChanging("SaraRecordLocator");
                _SaraRecordLocator = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaraRecordLocator");
            }
        }
        private global::System.String _SaraRecordLocator;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Ip
        {
            get
            {
                return _Ip;
            }
            set
            {
                ReportPropertyChanging("Ip");
                _Ip = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ip");
            }
        }
        private global::System.String _Ip;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String ClientId
        {
            get
            {
                return _ClientId;
            }
            set
            {
                ReportPropertyChanging("ClientId");
                _ClientId = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientId");
            }
        }
        private global::System.String _ClientId;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Pcc
        {
            get
            {
                return _Pcc;
            }
            set
            {
                ReportPropertyChanging("Pcc");
                _Pcc = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pcc");
            }
        }
        private global::System.String _Pcc;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QueryReceived
        {
            get
            {
                return _QueryReceived;
            }
            set
            {
                ReportPropertyChanging("QueryReceived");
                _QueryReceived = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryReceived");
            }
        }
        private Nullable<global::System.DateTime> _QueryReceived;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QueryRequested
        {
            get
            {
                return _QueryRequested;
            }
            set
            {
                ReportPropertyChanging("QueryRequested");
                _QueryRequested = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryRequested");
            }
        }
        private Nullable<global::System.DateTime> _QueryRequested;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QueryProcessed
        {
            get
            {
                return _QueryProcessed;
            }
            set
            {
                ReportPropertyChanging("QueryProcessed");
                _QueryProcessed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryProcessed");
            }
        }
        private Nullable<global::System.DateTime> _QueryProcessed;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.DateTime> QueryResponded
        {
            get
            {
                return _QueryResponded;
            }
            set
            {
                ReportPropertyChanging("QueryResponded");
                _QueryResponded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryResponded");
            }
        }
        private Nullable<global::System.DateTime> _QueryResponded;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusCode
        {
            get
            {
                return _StatusCode;
            }
            set
            {
                ReportPropertyChanging("StatusCode");
                _StatusCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusCode");
            }
        }
        private global::System.String _StatusCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String StatusDescription
        {
            get
            {
                return _StatusDescription;
            }
            set
            {
                ReportPropertyChanging("StatusDescription");
                _StatusDescription = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusDescription");
            }
        }
        private global::System.String _StatusDescription;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String HashCode
        {
            get
            {
                return _HashCode;
            }
            set
            {
                ReportPropertyChanging("HashCode");
                _HashCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HashCode");
            }
        }
        private global::System.String _HashCode;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Boolean> Queried
        {
            get
            {
                return _Queried;
            }
            set
            {
                ReportPropertyChanging("Queried");
                _Queried = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Queried");
            }
        }
        private Nullable<global::System.Boolean> _Queried;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Report")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Report : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Report object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        public static Report CreateReport(global::System.Int32 id)
        {
            Report report = new Report();
            report.Id = id;
            return report;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Int32 Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id != value)
                {
                    ReportPropertyChanging("Id");
                    _Id = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private global::System.Int32 _Id;

        #endregion
    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Seaports")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Seaports : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Seaports object.
        /// </summary>
        /// <param name="code">Initial value of the Code property.</param>
        /// <param name="name">Initial value of the Name property.</param>
        public static Seaports CreateSeaports(global::System.String code, global::System.String name)
        {
            Seaports seaports = new Seaports();
            seaports.Code = code;
            seaports.Name = name;
            return seaports;
        }
        #endregion
        #region Primitive Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Code
        {
            get
            {
                return _Code;
            }
            set
            {
                if (_Code != value)
                {
                    ReportPropertyChanging("Code");
                    _Code = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Code");
                }
            }
        }
        private global::System.String _Code;

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.String Name
        {
            get
            {
                return _Name;
            }
            set
            {
                if (_Name != value)
                {
                    ReportPropertyChanging("Name");
                    _Name = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("Name");
                }
            }
        }
        private global::System.String _Name;

        #endregion
    }

    #endregion
    
}
