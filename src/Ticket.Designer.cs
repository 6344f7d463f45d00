using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace Fenvato.SpanishResidenceValidation.DataModel
{
    #region Entities

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Ticket")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class Ticket : EntityObject
    {
        #region Factory Method
    
        /// <summary>
        /// Create a new Ticket object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="ticketNumberReceived">Initial value of the TicketNumberReceived property.</param>
        /// <param name="ticketNumberResponded">Initial value of the TicketNumberResponded property.</param>
        /// <param name="refunded">Initial value of the Refunded property.</param>
        public static Ticket CreateTicket(global::System.Int32 id, global::System.DateTime ticketNumberReceived, global::System.DateTime ticketNumberResponded, global::System.Boolean refunded)
        {
            Ticket ticket = new Ticket();
            ticket.Id = id;
            ticket.TicketNumberReceived = ticketNumberReceived;
            ticket.TicketNumberResponded = ticketNumberResponded;
            ticket.Refunded = refunded;
            return ticket;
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
        public global::System.String TicketNumber
        {
            get
            {
                return _TicketNumber;
            }
            set
            {
                ReportPropertyChanging("TicketNumber");
                _TicketNumber = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("TicketNumber");
            }
        }
        private global::System.String _TicketNumber;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TicketNumberReceived
        {
            get
            {
                return _TicketNumberReceived;
            }
            set
            {
                ReportPropertyChanging("TicketNumberReceived");
                _TicketNumberReceived = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TicketNumberReceived");
            }
        }
        private global::System.DateTime _TicketNumberReceived;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.DateTime TicketNumberResponded
        {
            get
            {
                return _TicketNumberResponded;
            }
            set
            {
                ReportPropertyChanging("TicketNumberResponded");
                _TicketNumberResponded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TicketNumberResponded");
            }
        }
        private global::System.DateTime _TicketNumberResponded;
    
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
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Ticketed
        {
            get
            {
                return _Ticketed;
            }
            set
            {
                ReportPropertyChanging("Ticketed");
                _Ticketed = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Ticketed");
            }
        }
        private global::System.Boolean _Ticketed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String AirlineAccountCode
        {
            get
            {
                return _AirlineAccountCode;
            }
            set
            {
                ReportPropertyChanging("AirlineAccountCode");
                _AirlineAccountCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AirlineAccountCode");
            }
        }
        private global::System.String _AirlineAccountCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Int32> ServiceFee
        {
            get
            {
                return _ServiceFee;
            }
            set
            {
                ReportPropertyChanging("ServiceFee");
                _ServiceFee = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceFee");
            }
        }
        private Nullable<global::System.Int32> _ServiceFee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String LargeFamily
        {
            get
            {
                return _LargeFamily;
            }
            set
            {
                ReportPropertyChanging("LargeFamily");
                _LargeFamily = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LargeFamily");
            }
        }
        private global::System.String _LargeFamily;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Sent
        {
            get
            {
                return _Sent;
            }
            set
            {
                ReportPropertyChanging("Sent");
                _Sent = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Sent");
            }
        }
        private global::System.Boolean _Sent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String FormOfPayment
        {
            get
            {
                return _FormOfPayment;
            }
            set
            {
                ReportPropertyChanging("FormOfPayment");
                _FormOfPayment = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("FormOfPayment");
            }
        }
        private global::System.String _FormOfPayment;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String Taxes
        {
            get
            {
                return _Taxes;
            }
            set
            {
                ReportPropertyChanging("Taxes");
                _Taxes = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Taxes");
            }
        }
        private global::System.String _Taxes;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<global::System.Double> BaseAmount
        {
            get
            {
                return _BaseAmount;
            }
            set
            {
                ReportPropertyChanging("BaseAmount");
                _BaseAmount = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAmount");
            }
        }
        private Nullable<global::System.Double> _BaseAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String MunicipalCode
        {
            get
            {
                return _MunicipalCode;
            }
            set
            {
                ReportPropertyChanging("MunicipalCode");
                _MunicipalCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("MunicipalCode");
            }
        }
        private global::System.String _MunicipalCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String PnrName
        {
            get
            {
                return _PnrName;
            }
            set
            {
                ReportPropertyChanging("PnrName");
                _PnrName = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("PnrName");
            }
        }
        private global::System.String _PnrName;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String BaseRate
        {
            get
            {
                return _BaseRate;
            }
            set
            {
                ReportPropertyChanging("BaseRate");
                _BaseRate = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("BaseRate");
            }
        }
        private global::System.String _BaseRate;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public global::System.Boolean Refunded
        {
            get
            {
                return _Refunded;
            }
            set
            {
                ReportPropertyChanging("Refunded");
                _Refunded = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Refunded");
            }
        }
        private global::System.Boolean _Refunded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public global::System.String RefundAmount
        {
            get
            {
                return _RefundAmount;
            }
            set
            {
                ReportPropertyChanging("RefundAmount");
                _RefundAmount = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("RefundAmount");
            }
        }
        private global::System.String _RefundAmount;

        #endregion
        #region Navigation Properties
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "TicketTicket", "Ticket1")]
        public Ticket OldTicket
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket1").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket1").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ticket> OldTicketReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket1");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket1", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "TicketTicket", "Ticket")]
        public Ticket ReIssuedTicket
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Ticket> ReIssuedTicketReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Ticket>("DataModel.TicketTicket", "Ticket", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "TicketReport", "Report")]
        public Report Report
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("DataModel.TicketReport", "Report").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("DataModel.TicketReport", "Report").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Report> ReportReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Report>("DataModel.TicketReport", "Report");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Report>("DataModel.TicketReport", "Report", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "ResidenceQueryTicket", "ResidenceQuery")]
        public ResidenceQuery ResidenceQuery
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResidenceQuery>("DataModel.ResidenceQueryTicket", "ResidenceQuery").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResidenceQuery>("DataModel.ResidenceQueryTicket", "ResidenceQuery").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<ResidenceQuery> ResidenceQueryReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<ResidenceQuery>("DataModel.ResidenceQueryTicket", "ResidenceQuery");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<ResidenceQuery>("DataModel.ResidenceQueryTicket", "ResidenceQuery", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "Passenger", "Person")]
        public Person Passenger
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.Passenger", "Person").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.Passenger", "Person").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Person> PassengerReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.Passenger", "Person");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("DataModel.Passenger", "Person", value);
                }
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("DataModel", "PersonTicket", "Person")]
        public Person ThirdPerson
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.PersonTicket", "Person").Value;
            }
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.PersonTicket", "Person").Value = value;
            }
        }

        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<Person> ThirdPersonReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<Person>("DataModel.PersonTicket", "Person");
            }
            set
            {
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<Person>("DataModel.PersonTicket", "Person", value);
                }
            }
        }

        #endregion
    }

    #endregion

    #region Complex Types
    
    #endregion
    
}
