using System;
using System.Data.Objects.DataClasses;

namespace Fenvato.SpanishResidenceValidation.DataModel {
    
    
    #region Complex Types
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DataModel", Name="Statistiques_Result")]
    public partial class Statistiques_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Statistiques_Result object.
        /// </summary>
        /// <param name="iataCode">Initial value of the IataCode property.</param>
        public static Statistiques_Result CreateStatistiques_Result(string iataCode) {
            Statistiques_Result statistiques_Result = new Statistiques_Result();
            statistiques_Result.IataCode = iataCode;
            return statistiques_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IataCode {
            get {
                return _IataCode;
            }
            set {
                OnIataCodeChanging(value);
                ReportPropertyChanging("IataCode");
                _IataCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IataCode");
                OnIataCodeChanged();
            }
        }
        private string _IataCode;
        partial void OnIataCodeChanging(string value);
        partial void OnIataCodeChanged();
        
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
                OnAirlineAccountCodeChanging(value);
                ReportPropertyChanging("AirlineAccountCode");
                _AirlineAccountCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AirlineAccountCode");
                OnAirlineAccountCodeChanged();
            }
        }
        private string _AirlineAccountCode;
        partial void OnAirlineAccountCodeChanging(string value);
        partial void OnAirlineAccountCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Consultas {
            get {
                return _Consultas;
            }
            set {
                OnConsultasChanging(value);
                ReportPropertyChanging("Consultas");
                _Consultas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Consultas");
                OnConsultasChanged();
            }
        }
        private Nullable<int> _Consultas;
        partial void OnConsultasChanging(Nullable<int> value);
        partial void OnConsultasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Subvencionados {
            get {
                return _Subvencionados;
            }
            set {
                OnSubvencionadosChanging(value);
                ReportPropertyChanging("Subvencionados");
                _Subvencionados = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subvencionados");
                OnSubvencionadosChanged();
            }
        }
        private Nullable<int> _Subvencionados;
        partial void OnSubvencionadosChanging(Nullable<int> value);
        partial void OnSubvencionadosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond000 {
            get {
                return _Respond000;
            }
            set {
                OnRespond000Changing(value);
                ReportPropertyChanging("Respond000");
                _Respond000 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond000");
                OnRespond000Changed();
            }
        }
        private Nullable<int> _Respond000;
        partial void OnRespond000Changing(Nullable<int> value);
        partial void OnRespond000Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond001 {
            get {
                return _Respond001;
            }
            set {
                OnRespond001Changing(value);
                ReportPropertyChanging("Respond001");
                _Respond001 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond001");
                OnRespond001Changed();
            }
        }
        private Nullable<int> _Respond001;
        partial void OnRespond001Changing(Nullable<int> value);
        partial void OnRespond001Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond002 {
            get {
                return _Respond002;
            }
            set {
                OnRespond002Changing(value);
                ReportPropertyChanging("Respond002");
                _Respond002 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond002");
                OnRespond002Changed();
            }
        }
        private Nullable<int> _Respond002;
        partial void OnRespond002Changing(Nullable<int> value);
        partial void OnRespond002Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond003 {
            get {
                return _Respond003;
            }
            set {
                OnRespond003Changing(value);
                ReportPropertyChanging("Respond003");
                _Respond003 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond003");
                OnRespond003Changed();
            }
        }
        private Nullable<int> _Respond003;
        partial void OnRespond003Changing(Nullable<int> value);
        partial void OnRespond003Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond004 {
            get {
                return _Respond004;
            }
            set {
                OnRespond004Changing(value);
                ReportPropertyChanging("Respond004");
                _Respond004 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond004");
                OnRespond004Changed();
            }
        }
        private Nullable<int> _Respond004;
        partial void OnRespond004Changing(Nullable<int> value);
        partial void OnRespond004Changed();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DataModel", Name="Statistiques1_Result")]
    public partial class Statistiques1_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Statistiques1_Result object.
        /// </summary>
        /// <param name="iataCode">Initial value of the IataCode property.</param>
        public static Statistiques1_Result CreateStatistiques1_Result(string iataCode) {
            Statistiques1_Result statistiques1_Result = new Statistiques1_Result();
            statistiques1_Result.IataCode = iataCode;
            return statistiques1_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IataCode {
            get {
                return _IataCode;
            }
            set {
                OnIataCodeChanging(value);
                ReportPropertyChanging("IataCode");
                _IataCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IataCode");
                OnIataCodeChanged();
            }
        }
        private string _IataCode;
        partial void OnIataCodeChanging(string value);
        partial void OnIataCodeChanged();
        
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
                OnAirlineAccountCodeChanging(value);
                ReportPropertyChanging("AirlineAccountCode");
                _AirlineAccountCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AirlineAccountCode");
                OnAirlineAccountCodeChanged();
            }
        }
        private string _AirlineAccountCode;
        partial void OnAirlineAccountCodeChanging(string value);
        partial void OnAirlineAccountCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Consultas {
            get {
                return _Consultas;
            }
            set {
                OnConsultasChanging(value);
                ReportPropertyChanging("Consultas");
                _Consultas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Consultas");
                OnConsultasChanged();
            }
        }
        private Nullable<int> _Consultas;
        partial void OnConsultasChanging(Nullable<int> value);
        partial void OnConsultasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Subvencionados {
            get {
                return _Subvencionados;
            }
            set {
                OnSubvencionadosChanging(value);
                ReportPropertyChanging("Subvencionados");
                _Subvencionados = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subvencionados");
                OnSubvencionadosChanged();
            }
        }
        private Nullable<int> _Subvencionados;
        partial void OnSubvencionadosChanging(Nullable<int> value);
        partial void OnSubvencionadosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond000 {
            get {
                return _Respond000;
            }
            set {
                OnRespond000Changing(value);
                ReportPropertyChanging("Respond000");
                _Respond000 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond000");
                OnRespond000Changed();
            }
        }
        private Nullable<int> _Respond000;
        partial void OnRespond000Changing(Nullable<int> value);
        partial void OnRespond000Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond001 {
            get {
                return _Respond001;
            }
            set {
                OnRespond001Changing(value);
                ReportPropertyChanging("Respond001");
                _Respond001 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond001");
                OnRespond001Changed();
            }
        }
        private Nullable<int> _Respond001;
        partial void OnRespond001Changing(Nullable<int> value);
        partial void OnRespond001Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond002 {
            get {
                return _Respond002;
            }
            set {
                OnRespond002Changing(value);
                ReportPropertyChanging("Respond002");
                _Respond002 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond002");
                OnRespond002Changed();
            }
        }
        private Nullable<int> _Respond002;
        partial void OnRespond002Changing(Nullable<int> value);
        partial void OnRespond002Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond003 {
            get {
                return _Respond003;
            }
            set {
                OnRespond003Changing(value);
                ReportPropertyChanging("Respond003");
                _Respond003 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond003");
                OnRespond003Changed();
            }
        }
        private Nullable<int> _Respond003;
        partial void OnRespond003Changing(Nullable<int> value);
        partial void OnRespond003Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond004 {
            get {
                return _Respond004;
            }
            set {
                OnRespond004Changing(value);
                ReportPropertyChanging("Respond004");
                _Respond004 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond004");
                OnRespond004Changed();
            }
        }
        private Nullable<int> _Respond004;
        partial void OnRespond004Changing(Nullable<int> value);
        partial void OnRespond004Changed();
        #endregion
    }
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [global::System.Data.Objects.DataClasses.EdmComplexTypeAttribute(NamespaceName="DataModel", Name="Statistiques2_Result")]
    public partial class Statistiques2_Result : global::System.Data.Objects.DataClasses.ComplexObject {
        #region Factory Method
        
        /// <summary>
        /// Create a new Statistiques2_Result object.
        /// </summary>
        /// <param name="iataCode">Initial value of the IataCode property.</param>
        public static Statistiques2_Result CreateStatistiques2_Result(string iataCode) {
            Statistiques2_Result statistiques2_Result = new Statistiques2_Result();
            statistiques2_Result.IataCode = iataCode;
            return statistiques2_Result;
        }
        #endregion
        #region Primitive Properties
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string IataCode {
            get {
                return _IataCode;
            }
            set {
                OnIataCodeChanging(value);
                ReportPropertyChanging("IataCode");
                _IataCode = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("IataCode");
                OnIataCodeChanged();
            }
        }
        private string _IataCode;
        partial void OnIataCodeChanging(string value);
        partial void OnIataCodeChanged();
        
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
                OnAirlineAccountCodeChanging(value);
                ReportPropertyChanging("AirlineAccountCode");
                _AirlineAccountCode = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("AirlineAccountCode");
                OnAirlineAccountCodeChanged();
            }
        }
        private string _AirlineAccountCode;
        partial void OnAirlineAccountCodeChanging(string value);
        partial void OnAirlineAccountCodeChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Consultas {
            get {
                return _Consultas;
            }
            set {
                OnConsultasChanging(value);
                ReportPropertyChanging("Consultas");
                _Consultas = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Consultas");
                OnConsultasChanged();
            }
        }
        private Nullable<int> _Consultas;
        partial void OnConsultasChanging(Nullable<int> value);
        partial void OnConsultasChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Subvencionados {
            get {
                return _Subvencionados;
            }
            set {
                OnSubvencionadosChanging(value);
                ReportPropertyChanging("Subvencionados");
                _Subvencionados = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Subvencionados");
                OnSubvencionadosChanged();
            }
        }
        private Nullable<int> _Subvencionados;
        partial void OnSubvencionadosChanging(Nullable<int> value);
        partial void OnSubvencionadosChanged();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond000 {
            get {
                return _Respond000;
            }
            set {
                OnRespond000Changing(value);
                ReportPropertyChanging("Respond000");
                _Respond000 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond000");
                OnRespond000Changed();
            }
        }
        private Nullable<int> _Respond000;
        partial void OnRespond000Changing(Nullable<int> value);
        partial void OnRespond000Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond001 {
            get {
                return _Respond001;
            }
            set {
                OnRespond001Changing(value);
                ReportPropertyChanging("Respond001");
                _Respond001 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond001");
                OnRespond001Changed();
            }
        }
        private Nullable<int> _Respond001;
        partial void OnRespond001Changing(Nullable<int> value);
        partial void OnRespond001Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond002 {
            get {
                return _Respond002;
            }
            set {
                OnRespond002Changing(value);
                ReportPropertyChanging("Respond002");
                _Respond002 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond002");
                OnRespond002Changed();
            }
        }
        private Nullable<int> _Respond002;
        partial void OnRespond002Changing(Nullable<int> value);
        partial void OnRespond002Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond003 {
            get {
                return _Respond003;
            }
            set {
                OnRespond003Changing(value);
                ReportPropertyChanging("Respond003");
                _Respond003 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond003");
                OnRespond003Changed();
            }
        }
        private Nullable<int> _Respond003;
        partial void OnRespond003Changing(Nullable<int> value);
        partial void OnRespond003Changed();
        
        /// <summary>
        /// No Metadata Documentation available.
        /// </summary>
        [global::System.Data.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> Respond004 {
            get {
                return _Respond004;
            }
            set {
                OnRespond004Changing(value);
                ReportPropertyChanging("Respond004");
                _Respond004 = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Respond004");
                OnRespond004Changed();
            }
        }
        private Nullable<int> _Respond004;
        partial void OnRespond004Changing(Nullable<int> value);
        partial void OnRespond004Changed();
        #endregion
    }
    #endregion
}
