/*
 * Defines an Entity Framework entity keyed by IdParticipacion that holds one required TipoDossier
 * string and six optional integer columns. CreateWorkflowOrden fills the two required values and
 * leaves every other property null. Each setter writes its field between ReportPropertyChanging
 * and ReportPropertyChanged, so the object context's change tracker and any
 * PropertyChanging/PropertyChanged listeners see the change. StructuralObject.SetValidValue
 * enforces the nullability declared in each EdmScalarProperty attribute. DataContract with
 * IsReference=true lets the entity go through WCF serialization while keeping object references
 * intact.
 */
using System;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades
    
    /// <summary>
    /// Objeto de entidad WorkflowOrden
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="WorkflowOrden")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class WorkflowOrden : EntityObject
    {
        #region Métodos de generador de objetos
        /// <summary>
        /// Cree una nueva instancia de objeto WorkflowOrden.
        /// </summary>
        /// <param name="idParticipacion">Valor inicial de la propiedad IdParticipacion.</param>
        /// <param name="tipoDossier">Valor inicial de la propiedad TipoDossier.</param>
        public static WorkflowOrden CreateWorkflowOrden(int idParticipacion, string tipoDossier)
        {
            // Goes through the public setters rather than the fields, so the same notification and
            // validation run here as on any later assignment; a null tipoDossier throws at the
            // TipoDossier line before anything is returned.
            WorkflowOrden workflowOrden = new WorkflowOrden();
            workflowOrden.IdParticipacion = idParticipacion;
            workflowOrden.TipoDossier = tipoDossier;
            return workflowOrden;
        }
        #endregion
        #region Propiedades primitivas
        /// <summary>
        /// The single key member, so two instances with the same IdParticipacion stand for the same
        /// row; as a plain int it can never be null.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdParticipacion
        {
            get
            {
                return _IdParticipacion;
            }
            set
            {
                // Only this key setter compares first, so reassigning the current key raises no
                // notifications; the other setters report even when the value is unchanged.
                if (_IdParticipacion != value)
                {
                    // Changing must come before the field write and Changed after it so the
                    // tracker can capture the original value before it is overwritten.
                    ReportPropertyChanging("IdParticipacion");
                    _IdParticipacion = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdParticipacion");
                }
            }
        }
        private int _IdParticipacion;
    
        /// <summary>
        /// Required string: the IsNullable=false in the attribute and the false passed to
        /// SetValidValue below must agree.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [DataMemberAttribute()]
        public string TipoDossier
        {
            get
            {
                return _TipoDossier;
            }
            set
            {
                // No equality check here, so assigning the same text still raises both
                // notifications.
                ReportPropertyChanging("TipoDossier");
                // With false, SetValidValue throws a ConstraintException on null; an empty string
                // is accepted.
                _TipoDossier = StructuralObject.SetValidValue(value, false);
                ReportPropertyChanged("TipoDossier");
            }
        }
        private string _TipoDossier;
    
        /// <summary>
        /// Optional integer, null after CreateWorkflowOrden; for an int? SetValidValue passes the
        /// value through unchanged, null included.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Produccion
        {
            get
            {
                return _Produccion;
            }
            set
            {
                ReportPropertyChanging("Produccion");
                _Produccion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Produccion");
            }
        }
        private Nullable<int> _Produccion;
    
        /// <summary>
        /// Same optional-integer pattern as Produccion, with its own name string in both
        /// notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Moldes
        {
            get
            {
                return _Moldes;
            }
            set
            {
                ReportPropertyChanging("Moldes");
                _Moldes = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Moldes");
            }
        }
        private Nullable<int> _Moldes;
    
        /// <summary>
        /// Optional integer; the name string "Dnp" in both notifications must match the property
        /// name exactly.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Dnp
        {
            get
            {
                return _Dnp;
            }
            set
            {
                ReportPropertyChanging("Dnp");
                _Dnp = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Dnp");
            }
        }
        private Nullable<int> _Dnp;
    
        /// <summary>
        /// Optional integer left null by the factory until assigned.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Programacion
        {
            get
            {
                return _Programacion;
            }
            set
            {
                ReportPropertyChanging("Programacion");
                _Programacion = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Programacion");
            }
        }
        private Nullable<int> _Programacion;
    
        /// <summary>
        /// Optional integer; setting it to null is allowed and still raises both notifications.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Analitica
        {
            get
            {
                return _Analitica;
            }
            set
            {
                ReportPropertyChanging("Analitica");
                _Analitica = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Analitica");
            }
        }
        private Nullable<int> _Analitica;
    
        /// <summary>
        /// Last optional integer column, handled exactly like the others.
        /// </summary>
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public Nullable<int> Comercial
        {
            get
            {
                return _Comercial;
            }
            set
            {
                ReportPropertyChanging("Comercial");
                _Comercial = StructuralObject.SetValidValue(value);
                ReportPropertyChanged("Comercial");
            }
        }
        /// <summary>
        /// Writing this field directly skips both notifications, so the tracker would not see the
        /// change; assign through Comercial instead.
        /// </summary>
        private Nullable<int> _Comercial;
        #endregion
    
    }

    #endregion
}
