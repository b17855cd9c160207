/*
 * Defines an Entity Framework entity keyed by IdAcceso with one optional Json string and a
 * reference to at most one zz_Modelos entity through the FK_zz_Accesos_zz_Modelos association. The
 * scalar setters report changes to the tracker around each field write. The two navigation members
 * keep no field of their own: both go through the RelationshipManager, so the related zz_Modelos
 * lives in the relationship graph, and zz_Modelos and zz_ModelosReference always see the same
 * link.
 */
using System;
using System.ComponentModel;
using System.Data.Objects.DataClasses;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace MELREVO.DesarrolloNuevoProducto.Modelo
{
    #region Entidades
    
    /// <summary>
    /// Objeto de entidad zz_Accesos
    /// </summary>
    [EdmEntityTypeAttribute(NamespaceName="MELREVO_DesarrolloNuevoProducto_Modelo", Name="zz_Accesos")]
    [Serializable()]
    [DataContractAttribute(IsReference=true)]
    public class zz_Accesos : EntityObject
    {
        #region Métodos de generador de objetos
        /// <summary>
        /// Cree una nueva instancia de objeto zz_Accesos.
        /// </summary>
        /// <param name="idAcceso">Valor inicial de la propiedad IdAcceso.</param>
        public static zz_Accesos Createzz_Accesos(int idAcceso)
        {
            // Only the key is required; Json and the zz_Modelos link stay null until set.
            zz_Accesos zz_Accesos = new zz_Accesos();
            zz_Accesos.IdAcceso = idAcceso;
            return zz_Accesos;
        }
        #endregion
        #region Propiedades primitivas
        [EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [DataMemberAttribute()]
        public int IdAcceso
        {
            get
            {
                return _IdAcceso;
            }
            set
            {
                // Reassigning the current key is a no-op; only a different value raises
                // notifications.
                if (_IdAcceso != value)
                {
                    ReportPropertyChanging("IdAcceso");
                    _IdAcceso = StructuralObject.SetValidValue(value);
                    ReportPropertyChanged("IdAcceso");
                }
            }
        }
        private int _IdAcceso;
    
        [EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=true)]
        [DataMemberAttribute()]
        public string Json
        {
            get
            {
                return _Json;
            }
            set
            {
                ReportPropertyChanging("Json");
                // true lets SetValidValue accept null, matching IsNullable=true on Json.
                _Json = StructuralObject.SetValidValue(value, true);
                ReportPropertyChanged("Json");
            }
        }
        private string _Json;
        #endregion
    
        #region Propiedades de navegación
        /// <summary>
        /// XmlIgnore and SoapIgnore keep the related zz_Modelos out of XML and SOAP serialization,
        /// while DataMember still includes it in DataContract serialization.
        /// </summary>
        [XmlIgnoreAttribute()]
        [SoapIgnoreAttribute()]
        [DataMemberAttribute()]
        [EdmRelationshipNavigationPropertyAttribute("MELREVO_DesarrolloNuevoProducto_Modelo", "FK_zz_Accesos_zz_Modelos", "zz_Modelos")]
        public zz_Modelos zz_Modelos
        {
            get
            {
                // Gives null when no zz_Modelos is related or when the related entity has not been
                // loaded.
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Modelos").Value;
            }
            // Assigning an entity replaces the current link; assigning null removes it.
            set
            {
                ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Modelos").Value = value;
            }
        }
        /// <summary>
        /// Exposes the EntityReference itself, for calling Load or reading its EntityKey without
        /// going through Value; Browsable(false) hides it from property grids.
        /// </summary>
        [BrowsableAttribute(false)]
        [DataMemberAttribute()]
        public EntityReference<zz_Modelos> zz_ModelosReference
        {
            get
            {
                return ((IEntityWithRelationships)this).RelationshipManager.GetRelatedReference<zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Modelos");
            }
            set
            {
                // A null assignment is ignored and the existing reference stays; a non-null one is
                // bound to this entity's RelationshipManager through InitializeRelatedReference.
                if ((value != null))
                {
                    ((IEntityWithRelationships)this).RelationshipManager.InitializeRelatedReference<zz_Modelos>("MELREVO_DesarrolloNuevoProducto_Modelo.FK_zz_Accesos_zz_Modelos", "zz_Modelos", value);
                }
            }
        }

        #endregion
    }

    #endregion
}
