namespace Fenvato.SpanishResidenceValidation.DataModel
{
    using System;
    using System.Data.Objects.DataClasses;
   
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [Serializable()]
    [EdmEntityTypeAttribute(NamespaceName="DataModel", Name="TicketReport1")]
    public class TicketReport1 : EntityObject
    {
        #region Factory Method
        /// <summary>
        /// Create a new TicketReport1 object.
        /// </summary>
        /// <param name="vOIDED">Initial value of VOIDED.</param>
        /// <param name="rEISSUED">Initial value of REISSUED.</param>
        /// <param name="ticketId">Initial value of TicketId.</param>
        /// <param name="ticketNumberReceived">Initial value of TicketNumberReceived.</param>
        /// <param name="ticketNumberResponded">Initial value of TicketNumberResponded.</param>
        /// <param name="ticketed">Initial value of Ticketed.</param>
        /// <param name="sent">Initial value of Sent.</param>
        public static TicketReport1 CreateTicketReport1(string vOIDED, string rEISSUED, global::System.Int32 ticketId, global::System.DateTime ticketNumberReceived, global::System.DateTime ticketNumberResponded, global::System.Boolean ticketed, global::System.Boolean sent)
        {
            TicketReport1 ticketReport1 = new TicketReport1();
            ticketReport1.VOIDED = vOIDED;
            ticketReport1.REISSUED = rEISSUED;
            ticketReport1.TicketId = ticketId;
            ticketReport1.TicketNumberReceived = ticketNumberReceived;
            ticketReport1.TicketNumberResponded = ticketNumberResponded;
            ticketReport1.Ticketed = ticketed;
            ticketReport1.Sent = sent;
            return ticketReport1;
        }
        #endregion
    
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroTicket
        {
            get
            {
                return _NumeroTicket;
            }
            set
            {
                ReportPropertyChanging("NumeroTicket");
                _NumeroTicket = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroTicket");
            }
        }
        private string _NumeroTicket;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOIDED
        {
            get
            {
                return _VOIDED;
            }
            set
            {
                if (_VOIDED != value)
                {
                    ReportPropertyChanging("VOIDED");
                    _VOIDED = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VOIDED");
                }
            }
        }
        private string _VOIDED;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REISSUED
        {
            get
            {
                return _REISSUED;
            }
            set
            {
                if (_REISSUED != value)
                {
                    ReportPropertyChanging("REISSUED");
                    _REISSUED = StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("REISSUED");
                }
            }
        }
        private string _REISSUED;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 TicketId
        {
            get
            {
                return _TicketId;
            }
            set
            {
                if (_TicketId != value)
                {
                    ReportPropertyChanging("TicketId");
                    _TicketId = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketId");
                }
            }
        }
        private global::System.Int32 _TicketId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TicketNumberReceived
        {
            get
            {
                return _TicketNumberReceived;
            }
            set
            {
                if (_TicketNumberReceived != value)
                {
                    ReportPropertyChanging("TicketNumberReceived");
                    _TicketNumberReceived = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketNumberReceived");
                }
            }
        }
        private global::System.DateTime _TicketNumberReceived;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TicketNumberResponded
        {
            get
            {
                return _TicketNumberResponded;
            }
            set
            {
                if (_TicketNumberResponded != value)
                {
                    ReportPropertyChanging("TicketNumberResponded");
                    _TicketNumberResponded = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketNumberResponded");
                }
            }
        }
        private global::System.DateTime _TicketNumberResponded;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ip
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
        private string _Ip;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId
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
        private string _ClientId;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcc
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
        private string _Pcc;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode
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
        private string _StatusCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusDescription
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
        private string _StatusDescription;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Ticketed
        {
            get
            {
                return _Ticketed;
            }
            set
            {
                if (_Ticketed != value)
                {
                    ReportPropertyChanging("Ticketed");
                    _Ticketed = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ticketed");
                }
            }
        }
        private global::System.Boolean _Ticketed;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AirlineAccountCode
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
        private string _AirlineAccountCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeFamily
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
        private string _LargeFamily;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Boolean Sent
        {
            get
            {
                return _Sent;
            }
            set
            {
                if (_Sent != value)
                {
                    ReportPropertyChanging("Sent");
                    _Sent = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sent");
                }
            }
        }
        private global::System.Boolean _Sent;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> TicketTicket_Ticket1_Id
        {
            get
            {
                return _TicketTicket_Ticket1_Id;
            }
            set
            {
                ReportPropertyChanging("TicketTicket_Ticket1_Id");
                _TicketTicket_Ticket1_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TicketTicket_Ticket1_Id");
            }
        }
        private Nullable<global::System.Int32> _TicketTicket_Ticket1_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Report_Id
        {
            get
            {
                return _Report_Id;
            }
            set
            {
                ReportPropertyChanging("Report_Id");
                _Report_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Report_Id");
            }
        }
        private Nullable<global::System.Int32> _Report_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> ResidenceQuery_Id
        {
            get
            {
                return _ResidenceQuery_Id;
            }
            set
            {
                ReportPropertyChanging("ResidenceQuery_Id");
                _ResidenceQuery_Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResidenceQuery_Id");
            }
        }
        private Nullable<global::System.Int32> _ResidenceQuery_Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> Id
        {
            get
            {
                return _Id;
            }
            set
            {
                ReportPropertyChanging("Id");
                _Id = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
            }
        }
        private Nullable<global::System.Int32> _Id;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Origin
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
        private string _Origin;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination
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
        private string _Destination;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<global::System.Int32> BaseAmount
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
        private Nullable<global::System.Int32> _BaseAmount;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SaraRecordLocator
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
        private string _SaraRecordLocator;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr1
        {
            get
            {
                return _Expr1;
            }
            set
            {
                ReportPropertyChanging("Expr1");
                _Expr1 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr1");
            }
        }
        private string _Expr1;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr2
        {
            get
            {
                return _Expr2;
            }
            set
            {
                ReportPropertyChanging("Expr2");
                _Expr2 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr2");
            }
        }
        private string _Expr2;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr3
        {
            get
            {
                return _Expr3;
            }
            set
            {
                ReportPropertyChanging("Expr3");
                _Expr3 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr3");
            }
        }
        private string _Expr3;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr4
        {
            get
            {
                return _Expr4;
            }
            set
            {
                ReportPropertyChanging("Expr4");
                _Expr4 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr4");
            }
        }
        private string _Expr4;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr5
        {
            get
            {
                return _Expr5;
            }
            set
            {
                ReportPropertyChanging("Expr5");
                _Expr5 = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr5");
            }
        }
        private string _Expr5;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HashCode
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
        private string _HashCode;
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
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
}
