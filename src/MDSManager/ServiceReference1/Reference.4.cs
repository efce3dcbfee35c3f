namespace MDSManager.ServiceReference1 {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeDataType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeDataType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Link = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        FreeForm = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Domain = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        System = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="AttributeValueType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum AttributeValueType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        String = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Number = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DateTime = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Domain = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        File = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BREntityMemberType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BREntityMemberType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Leaf = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Consolidated = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRItemType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsEqual = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsNotEqual = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Contains = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartsWith = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EndsWith = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContainsSubset = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThan = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsGreaterThanOrEqual = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThan = 9,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsLessThanOrEqual = 10,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IsBetween = 11,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToValue = 12,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToGeneratedValue = 13,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsValue = 14,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        EqualsConcatenatedValue = 15,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeGreaterThan = 16,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeGreaterThanOrEqual = 17,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeLessThan = 18,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeLessThanOrEqual = 19,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeBetween = 20,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MinimumLength = 21,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MaximumLength = 22,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        AllowableValues = 23,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Unique = 24,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Mandatory = 25,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Invalid = 27,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DefaultsToConcatenatedValue = 28,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustBeEqual = 29,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ContainsPattern = 30,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        MustContainPattern = 31,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartSiteWorkflow = 32,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HasChanged = 33,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRPropertyName", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRPropertyName : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Value = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartPosition = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RangeLow = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        RangeHigh = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        StartingValue = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        IncrementValue = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Length = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Substring = 8,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Anchor = 9,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BRStatus", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum BRStatus : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Undefined = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Active = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Excluded = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingActivation = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingChanges = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingExclusion = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        PendingDeletion = 6,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DisplayType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum DisplayType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Code = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CodeName = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NameCode = 3,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="EmailFormat", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataC" +
        "ontracts")]
    public enum EmailFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        HTML = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Text = 2,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ExportViewFormat", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum ExportViewFormat : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotSpecified = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LeafAttributes = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedAttributes = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        CollectionAttributes = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collections = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitParentChild = 5,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ExplicitLevels = 6,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedParentChild = 7,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DerivedLevels = 8,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="FunctionalArea", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataC" +
        "ontracts")]
    public enum FunctionalArea : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explorer = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Versions = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ImportExport = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Security = 4,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        SystemAdministration = 5,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GroupType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.MasterDataServices.Services.DataC" +
        "ontracts")]
    public enum GroupType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        None = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        InternalGroup = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ActiveDirectoryGroup = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        LocalGroup = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        OtherGroup = 99,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyItemType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum HierarchyItemType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Entity = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        DBA = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Hierarchy = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        ConsolidatedDBA = 3,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        NotApplicable = 4,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="HierarchyType", Namespace="http://schemas.microsoft.com/sqlserver/masterdataservices/2009/09")]
    public enum HierarchyType : int {
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Explicit = 0,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Derived = 1,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        Collection = 2,
        
        [System.Runtime.Serialization.EnumMemberAttribute()]
        All = 3,
    }
}
