/*
 * Gives each of 21 reference classes a subclass with a parameterless constructor and a DataRow
 * constructor that forwards to the base. ReferenceTests collects every type in this namespace as
 * one case of its theory. It uses the class name to find the model type, the key property and the
 * ServiceClient insert method, so each name here must equal its table's name.
 */
using System.Data;
using References = SuperMap.RealEstate.FrameWork.Platform.References;

// Each reference class as a user of the library subclasses it.
namespace Platform.Tests.Subclasses
{
    /// <summary>
    /// The DataRow constructor is what ReferenceBuiltFromARowHoldsItsValues calls through
    /// Activator.CreateInstance. The parameterless one is what the load-and-delete theory uses.
    /// </summary>
    public class ANTDROUTE : References.ANTDROUTE { public ANTDROUTE() { } public ANTDROUTE(DataRow row) : base(row) { } }
    public class BEHAVIORRECORD : References.BEHAVIORRECORD { public BEHAVIORRECORD() { } public BEHAVIORRECORD(DataRow row) : base(row) { } }
    public class BUSINESSAPPROVAL : References.BUSINESSAPPROVAL { public BUSINESSAPPROVAL() { } public BUSINESSAPPROVAL(DataRow row) : base(row) { } }
    public class CATALOGUE : References.CATALOGUE { public CATALOGUE() { } public CATALOGUE(DataRow row) : base(row) { } }
    public class CHART : References.CHART { public CHART() { } public CHART(DataRow row) : base(row) { } }
    public class CHARTCONFIG : References.CHARTCONFIG { public CHARTCONFIG() { } public CHARTCONFIG(DataRow row) : base(row) { } }
    public class DATABASECOLUMN : References.DATABASECOLUMN { public DATABASECOLUMN() { } public DATABASECOLUMN(DataRow row) : base(row) { } }
    public class DATABASEOWNER : References.DATABASEOWNER { public DATABASEOWNER() { } public DATABASEOWNER(DataRow row) : base(row) { } }
    public class DATABASETABLE : References.DATABASETABLE { public DATABASETABLE() { } public DATABASETABLE(DataRow row) : base(row) { } }
    public class INTERFACE : References.INTERFACE { public INTERFACE() { } public INTERFACE(DataRow row) : base(row) { } }
    public class INTERFACEMODEL : References.INTERFACEMODEL { public INTERFACEMODEL() { } public INTERFACEMODEL(DataRow row) : base(row) { } }
    public class INTERFACEPARAMS : References.INTERFACEPARAMS { public INTERFACEPARAMS() { } public INTERFACEPARAMS(DataRow row) : base(row) { } }
    public class INTERFACERESPONSE : References.INTERFACERESPONSE { public INTERFACERESPONSE() { } public INTERFACERESPONSE(DataRow row) : base(row) { } }
    public class MESSAGE : References.MESSAGE { public MESSAGE() { } public MESSAGE(DataRow row) : base(row) { } }
    public class PERMISSIONAPPLY : References.PERMISSIONAPPLY { public PERMISSIONAPPLY() { } public PERMISSIONAPPLY(DataRow row) : base(row) { } }
    public class PERMISSIONAPPLYDETAIL : References.PERMISSIONAPPLYDETAIL { public PERMISSIONAPPLYDETAIL() { } public PERMISSIONAPPLYDETAIL(DataRow row) : base(row) { } }
    public class RTINTERFACESQL : References.RTINTERFACESQL { public RTINTERFACESQL() { } public RTINTERFACESQL(DataRow row) : base(row) { } }
    public class RTINTERFACETABLE : References.RTINTERFACETABLE { public RTINTERFACETABLE() { } public RTINTERFACETABLE(DataRow row) : base(row) { } }
    public class RTPAGEINTERFACE : References.RTPAGEINTERFACE { public RTPAGEINTERFACE() { } public RTPAGEINTERFACE(DataRow row) : base(row) { } }
    public class SYSTEMMENU : References.SYSTEMMENU { public SYSTEMMENU() { } public SYSTEMMENU(DataRow row) : base(row) { } }
    /// <summary>
    /// Adding a class to this namespace adds a theory case. That case needs a Model type, an _ID
    /// property and an _Insert method of the same name.
    /// </summary>
    public class SYSTEMMODULE : References.SYSTEMMODULE { public SYSTEMMODULE() { } public SYSTEMMODULE(DataRow row) : base(row) { } }
}
