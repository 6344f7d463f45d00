/*
 * Declares three Entity Framework entity classes that an object context can track, because each
 * derives from EntityObject: a wide ticket report record whose identity is a seven-part composite
 * key, a trace log entry, and a void record linked to a residence query. Each class has a static
 * factory that creates the instance and fills its key members and most non-nullable values through
 * the ordinary property setters. Every scalar setter wraps the field write in
 * ReportPropertyChanging and ReportPropertyChanged, so the change tracker sees both the old and
 * the new value. Each also passes the value through StructuralObject.SetValidValue, which enforces
 * the nullability flag in the attribute above it. Key setters return early when the value is
 * unchanged, and non-key setters always notify. Serializable and DataContract with IsReference let
 * a graph of these objects be serialized while keeping shared references as references instead of
 * copies.
 */
namespace Fenvato.SpanishResidenceValidation.DataModel {
    #region Entities
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DataModel", Name="TicketReportView")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TicketReportView : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new TicketReportView object.
        /// </summary>
        /// <param name="vOIDED">Initial value of the VOIDED property.</param>
        /// <param name="rEISSUED">Initial value of the REISSUED property.</param>
        /// <param name="ticketId">Initial value of the TicketId property.</param>
        /// <param name="ticketNumberReceived">Initial value of the TicketNumberReceived property.</param>
        /// <param name="ticketNumberResponded">Initial value of the TicketNumberResponded property.</param>
        /// <param name="ticketed">Initial value of the Ticketed property.</param>
        /// <param name="sent">Initial value of the Sent property.</param>
        public static TicketReportView CreateTicketReportView(string vOIDED, string rEISSUED, int ticketId, global::System.DateTime ticketNumberReceived, global::System.DateTime ticketNumberResponded, bool ticketed, bool sent) {
            // The factory assigns exactly the seven members marked EntityKeyProperty=true, and
            // every nullable column stays null. VOIDED and REISSUED pass through SetValidValue
            // with nullability off, so a null for either throws here rather than later. Because
            // every key setter compares first, default arguments such as 0 for ticketId or false
            // for ticketed equal the fresh fields and raise no notification. For example,
            // CreateTicketReportView("a", "b", 0, d1, d2, false, false) fires notifications for
            // VOIDED, REISSUED and the two dates only.
            TicketReportView ticketReportView = new TicketReportView();
            // The new instance is not attached to a context yet, so assigning key members is
            // allowed here. Once the entity is tracked, the change tracker refuses changes to key
            // properties.
            ticketReportView.VOIDED = vOIDED;
            ticketReportView.REISSUED = rEISSUED;
            ticketReportView.TicketId = ticketId;
            ticketReportView.TicketNumberReceived = ticketNumberReceived;
            ticketReportView.TicketNumberResponded = ticketNumberResponded;
            ticketReportView.Ticketed = ticketed;
            ticketReportView.Sent = sent;
            // The caller receives a detached entity and must add or attach it to a context before
            // it is tracked.
            return ticketReportView;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string NumeroTicket {
            get {
                return _NumeroTicket;
            }
            set {
                // This is a nullable non-key member, so there is no equality guard. Both
                // notifications fire even when the same string is assigned again, and passing true
                // to SetValidValue lets null through so the value can be cleared.
                ReportPropertyChanging("NumeroTicket");
                _NumeroTicket = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("NumeroTicket");
            }
        }
        private string _NumeroTicket;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VOIDED {
            get {
                return _VOIDED;
            }
            set {
                // This equality guard on a key member returns before ReportPropertyChanging when
                // the value is unchanged. Code that re-sets a tracked entity's key with its
                // current value therefore never reaches the tracker's key-modification check. C#
                // string != compares by content, so an equal but separate string instance also
                // counts as unchanged.
                if (_VOIDED != value) {
                    ReportPropertyChanging("VOIDED");
                    // Passing false makes SetValidValue throw on null. That happens after
                    // ReportPropertyChanging has run but before the field and
                    // ReportPropertyChanged are reached, so the stored value stays as it was.
                    _VOIDED = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("VOIDED");
                }
            }
        }
        private string _VOIDED;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string REISSUED {
            get {
                return _REISSUED;
            }
            set {
                // This uses the same compare-first pattern as VOIDED. As a key member it is
                // declared non-nullable, so null is rejected by SetValidValue.
                if (_REISSUED != value) {
                    ReportPropertyChanging("REISSUED");
                    _REISSUED = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                    ReportPropertyChanged("REISSUED");
                }
            }
        }
        private string _REISSUED;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int TicketId {
            get {
                return _TicketId;
            }
            set {
                // An int key compares by value. SetValidValue for an int returns its argument, so
                // the guard is the only filter on this path.
                if (_TicketId != value) {
                    ReportPropertyChanging("TicketId");
                    // There is no range rule: negative numbers and zero are stored as given.
                    _TicketId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketId");
                }
            }
        }
        private int _TicketId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TicketNumberReceived {
            get {
                return _TicketNumberReceived;
            }
            set {
                // DateTime equality compares ticks and ignores Kind. Two values for the same tick
                // count with different Kind settings therefore count as equal, and the stored one,
                // with its Kind, is kept.
                if (_TicketNumberReceived != value) {
                    ReportPropertyChanging("TicketNumberReceived");
                    // A DateTime can never be null, so IsNullable=false needs no runtime check. A
                    // value left unset would read as DateTime.MinValue, but the factory always
                    // assigns this member.
                    _TicketNumberReceived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketNumberReceived");
                }
            }
        }
        private global::System.DateTime _TicketNumberReceived;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime TicketNumberResponded {
            get {
                return _TicketNumberResponded;
            }
            set {
                // This is the second DateTime key member. With TicketNumberReceived, it makes two
                // rows that share a TicketId but differ in either time into separate entities in
                // the context's identity map.
                if (_TicketNumberResponded != value) {
                    ReportPropertyChanging("TicketNumberResponded");
                    // Changing this member on a tracked instance counts as a key change, like
                    // every guarded member in this class.
                    _TicketNumberResponded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("TicketNumberResponded");
                }
            }
        }
        private global::System.DateTime _TicketNumberResponded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ip {
            get {
                return _Ip;
            }
            set {
                // There is no equality guard, so assigning the same address again still raises
                // both notifications and may mark the entity modified.
                ReportPropertyChanging("Ip");
                _Ip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ip");
            }
        }
        private string _Ip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId {
            get {
                return _ClientId;
            }
            set {
                // ClientId and Pcc follow the same nullable-string pattern as Ip. None of the
                // three reads or affects the others.
                ReportPropertyChanging("ClientId");
                _ClientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientId");
            }
        }
        private string _ClientId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcc {
            get {
                return _Pcc;
            }
            set {
                ReportPropertyChanging("Pcc");
                _Pcc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pcc");
            }
        }
        private string _Pcc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode {
            get {
                return _StatusCode;
            }
            set {
                // StatusCode and StatusDescription are independent nullable strings. Setting one
                // does not clear or update the other.
                ReportPropertyChanging("StatusCode");
                _StatusCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusCode");
            }
        }
        private string _StatusCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusDescription {
            get {
                return _StatusDescription;
            }
            set {
                // Null is accepted and stored as null, without being turned into an empty string.
                ReportPropertyChanging("StatusDescription");
                _StatusDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusDescription");
            }
        }
        private string _StatusDescription;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Ticketed {
            get {
                return _Ticketed;
            }
            set {
                // This bool key member means the entity's identity depends on the flag. Flipping
                // Ticketed on a tracked instance is a key change, not an ordinary edit, and only a
                // true assignment after creation with false gets past the guard.
                if (_Ticketed != value) {
                    ReportPropertyChanging("Ticketed");
                    _Ticketed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Ticketed");
                }
            }
        }
        private bool _Ticketed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string AirlineAccountCode {
            get {
                return _AirlineAccountCode;
            }
            set {
                // This is a nullable string with no length or format check in this setter.
                ReportPropertyChanging("AirlineAccountCode");
                _AirlineAccountCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AirlineAccountCode");
            }
        }
        private string _AirlineAccountCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ServiceFee {
            get {
                return _ServiceFee;
            }
            set {
                // A Nullable<int> passes through SetValidValue unchanged, so null stays null and
                // is not turned into 0.
                ReportPropertyChanging("ServiceFee");
                _ServiceFee = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ServiceFee");
            }
        }
        private global::System.Nullable<int> _ServiceFee;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LargeFamily {
            get {
                return _LargeFamily;
            }
            set {
                // This is stored as a nullable string, not a bool, so any text, including null, is
                // accepted as is.
                ReportPropertyChanging("LargeFamily");
                _LargeFamily = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("LargeFamily");
            }
        }
        private string _LargeFamily;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Sent {
            get {
                return _Sent;
            }
            set {
                // Sent is the last of the seven key members and uses the same compare-first guard
                // as Ticketed. A row with Sent true and one with Sent false and otherwise equal
                // keys are separate entities.
                if (_Sent != value) {
                    ReportPropertyChanging("Sent");
                    _Sent = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Sent");
                }
            }
        }
        private bool _Sent;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> TicketTicket_Ticket1_Id {
            get {
                return _TicketTicket_Ticket1_Id;
            }
            set {
                // This is a plain Nullable<int> scalar with no relationship attribute. Setting it
                // writes the number and notifies, but does not load or attach any related object.
                ReportPropertyChanging("TicketTicket_Ticket1_Id");
                _TicketTicket_Ticket1_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("TicketTicket_Ticket1_Id");
            }
        }
        private global::System.Nullable<int> _TicketTicket_Ticket1_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Report_Id {
            get {
                return _Report_Id;
            }
            set {
                // Report_Id and ResidenceQuery_Id are nullable ints like TicketTicket_Ticket1_Id.
                // Null means the column has no value, and no navigation property in this class is
                // tied to them.
                ReportPropertyChanging("Report_Id");
                _Report_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Report_Id");
            }
        }
        private global::System.Nullable<int> _Report_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> ResidenceQuery_Id {
            get {
                return _ResidenceQuery_Id;
            }
            set {
                // Any int, including 0 or a negative value, is accepted as given, because only
                // null versus non-null is checked.
                ReportPropertyChanging("ResidenceQuery_Id");
                _ResidenceQuery_Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("ResidenceQuery_Id");
            }
        }
        private global::System.Nullable<int> _ResidenceQuery_Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<int> Id {
            get {
                return _Id;
            }
            set {
                // Despite its name, Id is not part of this entity's key (EntityKeyProperty=false)
                // and may be null. Identity comes from the seven members set in
                // CreateTicketReportView, so two rows with the same Id can still be separate
                // entities.
                ReportPropertyChanging("Id");
                _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Id");
            }
        }
        private global::System.Nullable<int> _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Origin {
            get {
                return _Origin;
            }
            set {
                // This Origin accepts null, unlike TraceLog.Origin, which passes false and rejects
                // it.
                ReportPropertyChanging("Origin");
                _Origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Origin");
            }
        }
        private string _Origin;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Destination {
            get {
                return _Destination;
            }
            set {
                // Origin and Destination are independent nullable strings, with no rule linking or
                // comparing them.
                ReportPropertyChanging("Destination");
                _Destination = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Destination");
            }
        }
        private string _Destination;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<double> BaseAmount {
            get {
                return _BaseAmount;
            }
            set {
                ReportPropertyChanging("BaseAmount");
                // BaseAmount is a nullable double, so amounts are stored as binary floating point.
                // A value such as 0.1 is held only approximately, and sums of several amounts can
                // pick up small rounding differences.
                _BaseAmount = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("BaseAmount");
            }
        }
        private global::System.Nullable<double> _BaseAmount;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string SaraRecordLocator {
            get {
                return _SaraRecordLocator;
            }
            set {
                ReportPropertyChanging("SaraRecordLocator");
                // This is a nullable string with the always-notify setter. It is held as text and
                // not parsed or checked here.
                _SaraRecordLocator = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("SaraRecordLocator");
            }
        }
        private string _SaraRecordLocator;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr1 {
            get {
                return _Expr1;
            }
            set {
                ReportPropertyChanging("Expr1");
                // Expr1, Expr2, Expr3, Expr4 and Expr5 all share one shape: a nullable string, no
                // equality guard, null allowed and both notifications on every set.
                _Expr1 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr1");
            }
        }
        private string _Expr1;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr2 {
            get {
                return _Expr2;
            }
            set {
                ReportPropertyChanging("Expr2");
                _Expr2 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr2");
            }
        }
        private string _Expr2;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr3 {
            get {
                return _Expr3;
            }
            set {
                ReportPropertyChanging("Expr3");
                _Expr3 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr3");
            }
        }
        private string _Expr3;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> QueryReceived {
            get {
                return _QueryReceived;
            }
            set {
                ReportPropertyChanging("QueryReceived");
                // QueryReceived, QueryRequested, QueryProcessed and QueryResponded are nullable
                // DateTime values. Unlike the two non-null TicketNumber key times, a row can exist
                // with any or all of them null.
                _QueryReceived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryReceived");
            }
        }
        private global::System.Nullable<global::System.DateTime> _QueryReceived;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> QueryRequested {
            get {
                return _QueryRequested;
            }
            set {
                ReportPropertyChanging("QueryRequested");
                // No setter here compares these timestamps with each other, so their relative
                // order is whatever the assigned values hold.
                _QueryRequested = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryRequested");
            }
        }
        private global::System.Nullable<global::System.DateTime> _QueryRequested;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> QueryProcessed {
            get {
                return _QueryProcessed;
            }
            set {
                ReportPropertyChanging("QueryProcessed");
                // Nullable<DateTime> passes through SetValidValue as is, and assigning null clears
                // the value.
                _QueryProcessed = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryProcessed");
            }
        }
        private global::System.Nullable<global::System.DateTime> _QueryProcessed;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<global::System.DateTime> QueryResponded {
            get {
                return _QueryResponded;
            }
            set {
                ReportPropertyChanging("QueryResponded");
                // Like the other Query times, this can be assigned independently of whether
                // Queried is true, false or null.
                _QueryResponded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("QueryResponded");
            }
        }
        private global::System.Nullable<global::System.DateTime> _QueryResponded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr4 {
            get {
                return _Expr4;
            }
            set {
                ReportPropertyChanging("Expr4");
                _Expr4 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr4");
            }
        }
        private string _Expr4;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Expr5 {
            get {
                return _Expr5;
            }
            set {
                ReportPropertyChanging("Expr5");
                // This uses the same pattern as Expr4. Assigning the current value still raises
                // ReportPropertyChanging and ReportPropertyChanged.
                _Expr5 = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Expr5");
            }
        }
        private string _Expr5;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string HashCode {
            get {
                return _HashCode;
            }
            set {
                ReportPropertyChanging("HashCode");
                // HashCode is a stored nullable string property. It does not override GetHashCode
                // and plays no part in how instances compare or hash in collections.
                _HashCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("HashCode");
            }
        }
        private string _HashCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Nullable<bool> Queried {
            get {
                return _Queried;
            }
            set {
                ReportPropertyChanging("Queried");
                // Nullable<bool> gives three states, true, false and null, and null is a distinct
                // state that a plain bool test cannot express.
                _Queried = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Queried");
            }
        }
        private global::System.Nullable<bool> _Queried;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DataModel", Name="TraceLog")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class TraceLog : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new TraceLog object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="logType">Initial value of the LogType property.</param>
        /// <param name="timestamp">Initial value of the Timestamp property.</param>
        /// <param name="message">Initial value of the Message property.</param>
        /// <param name="origin">Initial value of the Origin property.</param>
        public static TraceLog CreateTraceLog(int id, string logType, global::System.DateTime timestamp, string message, string origin) {
            // TraceLog has exactly five scalar members and the factory sets all five. LogType,
            // Message and Origin throw inside SetValidValue if null, and Id is the only key
            // member.
            TraceLog traceLog = new TraceLog();
            traceLog.Id = id;
            // Unlike Id, LogType has no guard, so this assignment always notifies, even though the
            // entity is still detached.
            traceLog.LogType = logType;
            traceLog.Timestamp = timestamp;
            traceLog.Message = message;
            traceLog.Origin = origin;
            return traceLog;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // The key guard makes CreateTraceLog(0, ...) a no-op for Id, because the field
                // already starts at 0 and no notification fires.
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string LogType {
            get {
                return _LogType;
            }
            set {
                // LogType is required but is not a key member, so there is no equality guard.
                // Every assignment notifies, and null throws inside SetValidValue after the
                // changing notification.
                ReportPropertyChanging("LogType");
                _LogType = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("LogType");
            }
        }
        private string _LogType;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime Timestamp {
            get {
                return _Timestamp;
            }
            set {
                ReportPropertyChanging("Timestamp");
                // A DateTime cannot be null, so nothing is rejected here. An instance built with
                // new instead of CreateTraceLog reads Timestamp as DateTime.MinValue until it is
                // set.
                _Timestamp = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Timestamp");
            }
        }
        private global::System.DateTime _Timestamp;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Message {
            get {
                return _Message;
            }
            set {
                // Message is required: null is refused, but any non-null string is accepted, with
                // no length check in this setter.
                ReportPropertyChanging("Message");
                _Message = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Message");
            }
        }
        private string _Message;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Origin {
            get {
                return _Origin;
            }
            set {
                ReportPropertyChanging("Origin");
                // Passing false here means null is rejected, unlike the nullable Origin on
                // TicketReportView.
                _Origin = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("Origin");
            }
        }
        private string _Origin;
        #endregion

    }

    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="DataModel", Name="Void")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    public partial class Void : global::System.Data.Objects.DataClasses.EntityObject {
        /// <summary>
        /// Create a new Void object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="voidReceived">Initial value of the VoidReceived property.</param>
        /// <param name="voidResponded">Initial value of the VoidResponded property.</param>
        public static Void CreateVoid(int id, global::System.DateTime voidReceived, global::System.DateTime voidResponded) {
            // The variable is written @void because void is a C# keyword. The factory takes Id and
            // both timestamps but not Voided, which is also non-nullable and stays at its default
            // false until assigned. The ResidenceQueries link starts empty.
            Void @void = new Void();
            @void.Id = id;
            @void.VoidReceived = voidReceived;
            @void.VoidResponded = voidResponded;
            return @void;
        }
        #region Primitive Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return _Id;
            }
            set {
                // This is the same compare-first key pattern as TraceLog.Id: re-assigning the
                // current Id raises no notification.
                if (_Id != value) {
                    ReportPropertyChanging("Id");
                    _Id = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("Id");
                }
            }
        }
        private int _Id;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public bool Voided {
            get {
                return _Voided;
            }
            set {
                // Voided is not a key member, so unlike TicketReportView.Ticketed it can be
                // changed on a tracked entity without a key change. Every set notifies, even when
                // the value is unchanged.
                ReportPropertyChanging("Voided");
                _Voided = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Voided");
            }
        }
        private bool _Voided;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime VoidReceived {
            get {
                return _VoidReceived;
            }
            set {
                // VoidReceived is a non-nullable DateTime paired with VoidResponded. Both come
                // from CreateVoid, and neither setter compares them, so their order depends only
                // on the assigned values.
                ReportPropertyChanging("VoidReceived");
                _VoidReceived = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoidReceived");
            }
        }
        private global::System.DateTime _VoidReceived;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime VoidResponded {
            get {
                return _VoidResponded;
            }
            set {
                ReportPropertyChanging("VoidResponded");
                // A DateTime cannot hold null, so passing it through SetValidValue returns the
                // value unchanged.
                _VoidResponded = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value);
                ReportPropertyChanged("VoidResponded");
            }
        }
        private global::System.DateTime _VoidResponded;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Ip {
            get {
                return _Ip;
            }
            set {
                ReportPropertyChanging("Ip");
                // Ip, ClientId and Pcc here mirror the same-named nullable strings on
                // TicketReportView. They are separate properties on a separate entity, and neither
                // class copies values into the other.
                _Ip = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Ip");
            }
        }
        private string _Ip;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ClientId {
            get {
                return _ClientId;
            }
            set {
                ReportPropertyChanging("ClientId");
                _ClientId = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("ClientId");
            }
        }
        private string _ClientId;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string Pcc {
            get {
                return _Pcc;
            }
            set {
                ReportPropertyChanging("Pcc");
                _Pcc = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Pcc");
            }
        }
        private string _Pcc;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string VoidReason {
            get {
                return _VoidReason;
            }
            set {
                // VoidReason accepts null, and it is stored independently of Voided: setting one
                // does not change the other.
                ReportPropertyChanging("VoidReason");
                _VoidReason = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("VoidReason");
            }
        }
        private string _VoidReason;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusCode {
            get {
                return _StatusCode;
            }
            set {
                // StatusCode and StatusDescription form a nullable string pair, and each setter
                // writes only its own field.
                ReportPropertyChanging("StatusCode");
                _StatusCode = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusCode");
            }
        }
        private string _StatusCode;
    
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string StatusDescription {
            get {
                return _StatusDescription;
            }
            set {
                ReportPropertyChanging("StatusDescription");
                _StatusDescription = global::System.Data.Objects.DataClasses.StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("StatusDescription");
            }
        }
        private string _StatusDescription;
        #endregion

    
        #region Navigation Properties
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("DataModel", "ResidenceQueriesVoids", "ResidenceQueries")]
        public global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery ResidenceQueries {
            // The getter reads through the relationship manager and looks up the ResidenceQueries
            // end of the DataModel.ResidenceQueriesVoids association, returning that reference's
            // Value. Value is null when the reference currently holds no ResidenceQuery. XmlIgnore
            // and SoapIgnore keep this property out of XML and SOAP serialization, while
            // DataMember keeps it in DataContract serialization.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery>("DataModel.ResidenceQueriesVoids", "ResidenceQueries").Value;
            }
            // Assigning a ResidenceQuery sets the reference's Value, which records the
            // relationship in the relationship manager, and assigning null clears it. Both
            // property names must match the association and role used in the getter, or the lookup
            // fails.
            set {
                ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery>("DataModel.ResidenceQueriesVoids", "ResidenceQueries").Value = value;
            }
        }
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Objects.DataClasses.EntityReference<global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery> ResidenceQueriesReference {
            // This returns the EntityReference object itself instead of the related entity.
            // Callers can use it to call Load, check IsLoaded or read EntityKey without going
            // through Value.
            get {
                return ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery>("DataModel.ResidenceQueriesVoids", "ResidenceQueries");
            }
            set {
                // A null assignment is ignored, so the existing reference object stays in place. A
                // non-null EntityReference is handed to InitializeRelatedReference, which takes
                // over a reference not yet tied to an owner, as one built by DataContract
                // deserialization. That lets the DataMember on this property restore the link when
                // a Void is read back.
                if ((value != null)) {
                    ((global::System.Data.Objects.DataClasses.IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<global::Fenvato.SpanishResidenceValidation.DataModel.ResidenceQuery>("DataModel.ResidenceQueriesVoids", "ResidenceQueries", value);
                }
            }
        }
        #endregion

    }

    #endregion

}
