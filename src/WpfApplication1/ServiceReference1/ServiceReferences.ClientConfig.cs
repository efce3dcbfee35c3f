namespace WpfApplication1.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="StructuralObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistManagerRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.EntityObject))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Manager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TimeZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ServerSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TwitterApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.FacebookApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MarkerMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.RouteMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerDuplex))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneTemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TVFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Tagword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordPlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_XMLMedia_Feed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaTitle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZonePlaylist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ScheduleList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.BoxGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerIpRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerAddOn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_StatusM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MonitoringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.UpdateFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponentFull))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_MediaPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Box))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfilScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.AttachedFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MediaExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerWindow))]
    public partial class StructuralObject : object, System.Runtime.Serialization.IExtensibleDataObject, System.ComponentModel.INotifyPropertyChanged {
        
        [System.NonSerializedAttribute()]
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;
        
        [global::System.ComponentModel.BrowsableAttribute(false)]
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged {
            add {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2 = this.PropertyChangedEvent;
                do {
                    PropertyChanged1 = PropertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Combine(PropertyChanged1, value)));
                    PropertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChanged3, PropertyChanged1);
                }
                while (((object)PropertyChanged2 != (object)PropertyChanged1));
            }
            remove {
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged1;
                System.ComponentModel.PropertyChangedEventHandler PropertyChanged2 = this.PropertyChangedEvent;
                do {
                    PropertyChanged1 = PropertyChanged2;
                    System.ComponentModel.PropertyChangedEventHandler PropertyChanged3 = ((System.ComponentModel.PropertyChangedEventHandler)(System.Delegate.Remove(PropertyChanged1, value)));
                    PropertyChanged2 = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, PropertyChanged3, PropertyChanged1);
                }
                while (((object)PropertyChanged2 != (object)PropertyChanged1));
            }
        }
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChangedEvent;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EntityObject", Namespace="http://schemas.datacontract.org/2004/07/System.Data.Objects.DataClasses", IsReference=true)]
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.AttachedFile))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MediaExtension))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerCodecGraphics))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Manager))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Country))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TimeZone))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ServerSetting))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TwitterApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.FacebookApp))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Marker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MarkerMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Route))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.RouteMarker))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerDuplex))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneShape))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneTemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneText))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TVFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Tagword))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordPlayer))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TagwordMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_XMLMedia_Feed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLFeed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaData))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.XMLMediaTitle))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfil))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistManagerRight))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ScheduleList))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Box))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.BoxGroup))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerIpRestriction))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Group))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Player))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerAddOn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Template))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.ManagerWindow))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Category))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerAlert))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ManagerPlayerEvent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_StatusM))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.MonitoringFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.UpdateFilter))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_LogMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistComponentFull))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_MediaPeriod))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZoneMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_ZonePlaylist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerProfilScreen))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_Folder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Playlist))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlaylistBanner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Media))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.TemplateMedia))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerSpecificContent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.Banner))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.View_PlayerStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerPerformance))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(WpfApplication1.ServiceReference1.PlayerCodecGraphics))]
    public partial class EntityObject : WpfApplication1.ServiceReference1.StructuralObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private WpfApplication1.ServiceReference1.EntityKey EntityKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public WpfApplication1.ServiceReference1.EntityKey EntityKey {
            get {
                return this.EntityKeyField;
            }
            set {
                if ((object.ReferenceEquals(this.EntityKeyField, value) != true)) {
                    this.EntityKeyField = value;
                    this.RaisePropertyChanged("EntityKey");
                }
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManagerWindow", Namespace="http://schemas.datacontract.org/2004/07/BrilarenWebService", IsReference=true)]
    [System.SerializableAttribute()]
    public partial class ManagerWindow : WpfApplication1.ServiceReference1.EntityObject {
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private long IdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<bool> IsOpenField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationXField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> LocationYField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> ManagerIdField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeHeightField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<int> SizeWidthField;
        
        [System.Runtime.Serialization.OptionalFieldAttribute()]
        private System.Nullable<long> WindowIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Id {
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
        public System.Nullable<bool> IsOpen {
            get {
                return this.IsOpenField;
            }
            set {
                if ((this.IsOpenField.Equals(value) != true)) {
                    this.IsOpenField = value;
                    this.RaisePropertyChanged("IsOpen");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationX {
            get {
                return this.LocationXField;
            }
            set {
                if ((this.LocationXField.Equals(value) != true)) {
                    this.LocationXField = value;
                    this.RaisePropertyChanged("LocationX");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LocationY {
            get {
                return this.LocationYField;
            }
            set {
                if ((this.LocationYField.Equals(value) != true)) {
                    this.LocationYField = value;
                    this.RaisePropertyChanged("LocationY");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> ManagerId {
            get {
                return this.ManagerIdField;
            }
            set {
                if ((this.ManagerIdField.Equals(value) != true)) {
                    this.ManagerIdField = value;
                    this.RaisePropertyChanged("ManagerId");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeHeight {
            get {
                return this.SizeHeightField;
            }
            set {
                if ((this.SizeHeightField.Equals(value) != true)) {
                    this.SizeHeightField = value;
                    this.RaisePropertyChanged("SizeHeight");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SizeWidth {
            get {
                return this.SizeWidthField;
            }
            set {
                if ((this.SizeWidthField.Equals(value) != true)) {
                    this.SizeWidthField = value;
                    this.RaisePropertyChanged("SizeWidth");
                }
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<long> WindowId {
            get {
                return this.WindowIdField;
            }
            set {
                if ((this.WindowIdField.Equals(value) != true)) {
                    this.WindowIdField = value;
                    this.RaisePropertyChanged("WindowId");
                }
            }
        }
    }
}
