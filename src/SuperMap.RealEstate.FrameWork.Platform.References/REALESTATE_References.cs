/*
 * Defines five abstract business-model classes that each wrap one record type on top of
 * BusinessModelLogging and expose its columns as properties reading and writing straight through
 * base.PropertyObject. All five follow the same shape: six constructors forwarded to the base, a
 * factory that builds a ServiceClient with a client certificate and an adjusted endpoint address,
 * a KeyID rendered from the nullable primary key, and Exists, Select and Delete wrappers that pass
 * that key's value to base overloads taking an int. The primary key must be assigned before those
 * three wrappers run, since each reads .Value on a nullable int. Apart from KeyID, no property
 * converts, validates or caches anything; the record's state lives only in PropertyObject.
 */
using System;
using System.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.FrameWork.Platform.References
{
    /// <summary>
    /// Binds the INTERFACEMODEL model type, the ServiceClient and TableSchema_INTERFACEMODEL as the
    /// base's generic arguments and is exposed to callers through IINTERFACEMODEL. Because the
    /// class is abstract, it is only ever instantiated through a subclass.
    /// </summary>
    public abstract class INTERFACEMODEL : BusinessModelLogging<FrameWork.Platform.Model.INTERFACEMODEL, ServiceClient, SuperMap.RealEstate.FrameWork.Platform.Interface.TableSchema_INTERFACEMODEL>, SuperMap.RealEstate.FrameWork.Platform.Interface.IINTERFACEMODEL
    {
        /// <summary>
        /// Each constructor passes its arguments unchanged to the base constructor with the same
        /// parameter list. What an outer model, a Transaction or a DataRow actually does to the new
        /// instance is decided in BusinessModelLogging, not here.
        /// </summary>
        public INTERFACEMODEL()
            : base()
        { }

        public INTERFACEMODEL(IBusinessModel outer)
            : base(outer)
        { }

        public INTERFACEMODEL(Transaction transaction)
            : base(transaction)
        { }

        public INTERFACEMODEL(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public INTERFACEMODEL(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        { }

        public INTERFACEMODEL(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        { }

        /// <summary>
        /// Builds a new client on every call and fills in its certificate and address before
        /// returning it. Both must be set before the client is opened, because WCF stops accepting
        /// changes to ClientCredentials and the endpoint once the channel is open.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            // The helper is called afresh each time a client is built; this class keeps no
            // certificate of its own between calls.
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper receives the endpoint as the ServiceClient constructor produced it, and
            // its result replaces that endpoint's address. This line must therefore come after the
            // client is created. Its order relative to the certificate line does not matter.
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region properties
        /// <summary>
        /// Renders the key as text. An id of 42 gives "42", and a missing id gives string.Empty
        /// instead of throwing, so callers can check for an empty result to detect a record without
        /// an id.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (base.PropertyObject.INTERFACEMODEL_ID.HasValue)
                {
                    return base.PropertyObject.INTERFACEMODEL_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        /// <summary>
        /// Stored separately from INTERFACEMODEL_ID. Assigning one does not update the other, so
        /// the two can drift apart if only one is set.
        /// </summary>
        public string INTERFACEMODEL_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// This is the primary key read by KeyID, Exists, Select and Delete. Setting it to null
        /// makes KeyID return empty and makes the other three methods throw.
        /// </summary>
        public System.Nullable<int> INTERFACEMODEL_ID
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_ID;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_ID = value;
            }
        }

        public System.Nullable<int> INTERFACEMODEL_PID
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_PID;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_PID = value;
            }
        }

        public System.Nullable<short> INTERFACEMODEL_FORMAT
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_FORMAT;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_FORMAT = value;
            }
        }

        public System.Nullable<int> INTERFACEMODEL_USEDID
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_USEDID;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_USEDID = value;
            }
        }

        public string INTERFACEMODEL_NAME
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_NAME;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_NAME = value;
            }
        }

        public string INTERFACEMODEL_COMMENT
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_COMMENT;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_COMMENT = value;
            }
        }

        public System.Nullable<short> INTERFACEMODEL_REQUIRED
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_REQUIRED;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_REQUIRED = value;
            }
        }

        /// <summary>
        /// Typed as DateTime here, whereas MESSAGE and PERMISSIONAPPLY hold their OPERATE_DATE as
        /// long. Code that copies values between these models has to convert between the two types.
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        public string INTERFACEMODEL_DESC
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_DESC;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_DESC = value;
            }
        }

        public string INTERFACEMODEL_NAMESPACE
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_NAMESPACE;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_NAMESPACE = value;
            }
        }

        public string INTERFACEMODEL_TABLENAME
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_TABLENAME;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_TABLENAME = value;
            }
        }

        /// <summary>
        /// A nullable short column held apart from OPERATE_DATE. No link between the two is made in
        /// this class.
        /// </summary>
        public System.Nullable<short> DATE_FIELD
        {
            get
            {
                return base.PropertyObject.DATE_FIELD;
            }
            set
            {
                base.PropertyObject.DATE_FIELD = value;
            }
        }

        public string ENUM_FIELD
        {
            get
            {
                return base.PropertyObject.ENUM_FIELD;
            }
            set
            {
                base.PropertyObject.ENUM_FIELD = value;
            }
        }

        public string SEARCH_FIELD
        {
            get
            {
                return base.PropertyObject.SEARCH_FIELD;
            }
            set
            {
                base.PropertyObject.SEARCH_FIELD = value;
            }
        }

        public string HEADER_FIELD
        {
            get
            {
                return base.PropertyObject.HEADER_FIELD;
            }
            set
            {
                base.PropertyObject.HEADER_FIELD = value;
            }
        }

        public System.Nullable<int> DATABASETABLE_ID
        {
            get
            {
                return base.PropertyObject.DATABASETABLE_ID;
            }
            set
            {
                base.PropertyObject.DATABASETABLE_ID = value;
            }
        }

        /// <summary>
        /// Passed through unchanged. This class does not keep the value unique or in sequence
        /// across rows.
        /// </summary>
        public System.Nullable<int> INTERFACEMODEL_INDEX
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_INDEX;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_INDEX = value;
            }
        }

        public System.Nullable<short> INTERFACEMODEL_STATE
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_STATE;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_STATE = value;
            }
        }

        public System.Nullable<short> MULTI_SEARCH
        {
            get
            {
                return base.PropertyObject.MULTI_SEARCH;
            }
            set
            {
                base.PropertyObject.MULTI_SEARCH = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Declared without override, so it adds an overload beside the inherited Exists(int)
        /// rather than replacing it. If INTERFACEMODEL_ID is null, Nullable.Value throws
        /// InvalidOperationException before any call reaches the base.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(INTERFACEMODEL_ID.Value);
        }

        /// <summary>
        /// Overrides the parameterless Select by feeding the current key to base.Select(int) and
        /// returning that call's bool unchanged. A null key throws here in the same way as in
        /// Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(INTERFACEMODEL_ID.Value);
        }

        /// <summary>
        /// Calls through this rather than base, so if Delete(int) is overridden further down the
        /// hierarchy, that override runs. A null key throws before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(INTERFACEMODEL_ID.Value);
        }
        #endregion
    }

    /// <summary>
    /// Uses the same layout as INTERFACEMODEL but for parameter rows. It carries INTERFACE_ID and
    /// INTERFACEMODEL_ID as plain nullable ints, and nothing here checks that they refer to
    /// existing records.
    /// </summary>
    public abstract class INTERFACEPARAMS : BusinessModelLogging<FrameWork.Platform.Model.INTERFACEPARAMS, ServiceClient, SuperMap.RealEstate.FrameWork.Platform.Interface.TableSchema_INTERFACEPARAMS>, SuperMap.RealEstate.FrameWork.Platform.Interface.IINTERFACEPARAMS
    {
        /// <summary>
        /// These forwarders mirror those of the other classes. Keep the six overloads in step with
        /// BusinessModelLogging's constructors, because each one relies on a base constructor with
        /// the same parameters.
        /// </summary>
        public INTERFACEPARAMS()
            : base()
        { }

        public INTERFACEPARAMS(IBusinessModel outer)
            : base(outer)
        { }

        public INTERFACEPARAMS(Transaction transaction)
            : base(transaction)
        { }

        public INTERFACEPARAMS(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public INTERFACEPARAMS(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        { }

        public INTERFACEPARAMS(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        { }

        /// <summary>
        /// This client setup is the same as in the other four classes. A change to how the
        /// certificate or address is obtained has to be repeated in every copy, or the classes will
        /// reach the service differently.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region properties
        /// <summary>
        /// Formats INTERFACEPARAMS_ID with int.ToString. For example, an id of 7 becomes "7", and a
        /// null id becomes the empty string rather than an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (base.PropertyObject.INTERFACEPARAMS_ID.HasValue)
                {
                    return base.PropertyObject.INTERFACEPARAMS_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        /// <summary>
        /// Independent of INTERFACEPARAMS_ID. Assigning one leaves the other as it was.
        /// </summary>
        public string INTERFACEPARAMS_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_ID_Encrypt = value;
            }
        }

        public System.Nullable<int> INTERFACEPARAMS_ID
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_ID;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_ID = value;
            }
        }

        public System.Nullable<int> INTERFACE_ID
        {
            get
            {
                return base.PropertyObject.INTERFACE_ID;
            }
            set
            {
                base.PropertyObject.INTERFACE_ID = value;
            }
        }

        /// <summary>
        /// A nullable reference from a parameter row to a model row. This class places no
        /// requirement on it, so it may be null.
        /// </summary>
        public System.Nullable<int> INTERFACEMODEL_ID
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_ID;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_ID = value;
            }
        }

        public System.Nullable<short> INTERFACEPARAMS_FORMAT
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_FORMAT;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_FORMAT = value;
            }
        }

        public string INTERFACEPARAMS_NAME
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_NAME;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_NAME = value;
            }
        }

        public string INTERFACEPARAMS_COMMENT
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_COMMENT;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_COMMENT = value;
            }
        }

        /// <summary>
        /// A nullable short that is passed through as is. Nothing here restricts it to particular
        /// values.
        /// </summary>
        public System.Nullable<short> INTERFACEPARAMS_REQUIRED
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_REQUIRED;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_REQUIRED = value;
            }
        }

        public System.Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        public string INTERFACEPARAMS_DESC
        {
            get
            {
                return base.PropertyObject.INTERFACEPARAMS_DESC;
            }
            set
            {
                base.PropertyObject.INTERFACEPARAMS_DESC = value;
            }
        }

        public System.Nullable<short> DATE_FIELD
        {
            get
            {
                return base.PropertyObject.DATE_FIELD;
            }
            set
            {
                base.PropertyObject.DATE_FIELD = value;
            }
        }

        public string ENUM_FIELD
        {
            get
            {
                return base.PropertyObject.ENUM_FIELD;
            }
            set
            {
                base.PropertyObject.ENUM_FIELD = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Reads INTERFACEPARAMS_ID.Value, so a null key throws InvalidOperationException instead
        /// of yielding false. Set the id before calling this method.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(INTERFACEPARAMS_ID.Value);
        }

        /// <summary>
        /// Loads by the current key through base.Select(int) and returns its result as is. This has
        /// the same null-key precondition as Exists.
        /// </summary>
        public override bool Select()
        {
            return base.Select(INTERFACEPARAMS_ID.Value);
        }

        /// <summary>
        /// Delegates to Delete(int) through this, so a subclass override of that overload, if any,
        /// takes part. A null key throws first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(INTERFACEPARAMS_ID.Value);
        }
        #endregion
    }

    /// <summary>
    /// The pattern repeated for response rows. Compared with INTERFACEPARAMS, it has no REQUIRED or
    /// DATE_FIELD column but keeps ENUM_FIELD, INTERFACE_ID and INTERFACEMODEL_ID.
    /// </summary>
    public abstract class INTERFACERESPONSE : BusinessModelLogging<FrameWork.Platform.Model.INTERFACERESPONSE, ServiceClient, SuperMap.RealEstate.FrameWork.Platform.Interface.TableSchema_INTERFACERESPONSE>, SuperMap.RealEstate.FrameWork.Platform.Interface.IINTERFACERESPONSE
    {
        public INTERFACERESPONSE()
            : base()
        { }

        public INTERFACERESPONSE(IBusinessModel outer)
            : base(outer)
        { }

        public INTERFACERESPONSE(Transaction transaction)
            : base(transaction)
        { }

        public INTERFACERESPONSE(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public INTERFACERESPONSE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        { }

        public INTERFACERESPONSE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        { }

        /// <summary>
        /// The same client setup as the classes above: a new ServiceClient per call, with
        /// certificate and address fixed before the caller can open it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region properties
        /// <summary>
        /// An id of 15 gives "15", and no id gives string.Empty. The value is read from
        /// PropertyObject directly rather than through the INTERFACERESPONSE_ID wrapper, but both
        /// return the same field.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (base.PropertyObject.INTERFACERESPONSE_ID.HasValue)
                {
                    return base.PropertyObject.INTERFACERESPONSE_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        public string INTERFACERESPONSE_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The primary key that the three methods at the end of this class depend on. Leaving it
        /// null makes all three of them throw.
        /// </summary>
        public System.Nullable<int> INTERFACERESPONSE_ID
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_ID;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_ID = value;
            }
        }

        public System.Nullable<int> INTERFACE_ID
        {
            get
            {
                return base.PropertyObject.INTERFACE_ID;
            }
            set
            {
                base.PropertyObject.INTERFACE_ID = value;
            }
        }

        public System.Nullable<int> INTERFACEMODEL_ID
        {
            get
            {
                return base.PropertyObject.INTERFACEMODEL_ID;
            }
            set
            {
                base.PropertyObject.INTERFACEMODEL_ID = value;
            }
        }

        public System.Nullable<short> INTERFACERESPONSE_FORMAT
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_FORMAT;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_FORMAT = value;
            }
        }

        public string INTERFACERESPONSE_NAME
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_NAME;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_NAME = value;
            }
        }

        public string INTERFACERESPONSE_COMMENT
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_COMMENT;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_COMMENT = value;
            }
        }

        /// <summary>
        /// A DateTime here, matching the other two interface classes but not the long-typed dates
        /// in MESSAGE and PERMISSIONAPPLY.
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        public string INTERFACERESPONSE_DESC
        {
            get
            {
                return base.PropertyObject.INTERFACERESPONSE_DESC;
            }
            set
            {
                base.PropertyObject.INTERFACERESPONSE_DESC = value;
            }
        }

        public string ENUM_FIELD
        {
            get
            {
                return base.PropertyObject.ENUM_FIELD;
            }
            set
            {
                base.PropertyObject.ENUM_FIELD = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// Converts the nullable key with .Value before calling base.Exists(int). A missing key
        /// therefore throws InvalidOperationException rather than reporting false.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(INTERFACERESPONSE_ID.Value);
        }

        /// <summary>
        /// Hands the current key to base.Select(int), and the returned bool comes from there
        /// unchanged. The key must be set first.
        /// </summary>
        public override bool Select()
        {
            return base.Select(INTERFACERESPONSE_ID.Value);
        }

        /// <summary>
        /// Routed through this, so an override of Delete(int) in a subclass would run. Calling it
        /// without a key throws.
        /// </summary>
        public override void Delete()
        {
            this.Delete(INTERFACERESPONSE_ID.Value);
        }
        #endregion
    }

    /// <summary>
    /// Wraps message rows. Unlike the three interface classes, its SEND_DATE and OPERATE_DATE
    /// columns are nullable long rather than DateTime, and it adds BUSINESSPROCESS_STATE.
    /// </summary>
    public abstract class MESSAGE : BusinessModelLogging<FrameWork.Platform.Model.MESSAGE, ServiceClient, SuperMap.RealEstate.FrameWork.Platform.Interface.TableSchema_MESSAGE>, SuperMap.RealEstate.FrameWork.Platform.Interface.IMESSAGE
    {
        public MESSAGE()
            : base()
        { }

        public MESSAGE(IBusinessModel outer)
            : base(outer)
        { }

        public MESSAGE(Transaction transaction)
            : base(transaction)
        { }

        public MESSAGE(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public MESSAGE(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        { }

        public MESSAGE(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        { }

        /// <summary>
        /// Identical to the other factories. The certificate and the rewritten address are applied
        /// to a fresh client before it is handed back.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region properties
        /// <summary>
        /// A nullable int, whereas MESSAGE_STATE is a nullable short. These are separate columns,
        /// and neither is derived from the other here.
        /// </summary>
        public System.Nullable<int> BUSINESSPROCESS_STATE
        {
            get
            {
                return base.PropertyObject.BUSINESSPROCESS_STATE;
            }
            set
            {
                base.PropertyObject.BUSINESSPROCESS_STATE = value;
            }
        }

        /// <summary>
        /// Text form of MESSAGE_ID. For example, 3 becomes "3", and a null id becomes string.Empty,
        /// so this getter never throws over a missing key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (base.PropertyObject.MESSAGE_ID.HasValue)
                {
                    return base.PropertyObject.MESSAGE_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        /// <summary>
        /// Kept apart from MESSAGE_ID. Assigning one does not refresh the other.
        /// </summary>
        public string MESSAGE_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.MESSAGE_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.MESSAGE_ID_Encrypt = value;
            }
        }

        public System.Nullable<int> MESSAGE_ID
        {
            get
            {
                return base.PropertyObject.MESSAGE_ID;
            }
            set
            {
                base.PropertyObject.MESSAGE_ID = value;
            }
        }

        public System.Nullable<int> MESSAGE_TYPE
        {
            get
            {
                return base.PropertyObject.MESSAGE_TYPE;
            }
            set
            {
                base.PropertyObject.MESSAGE_TYPE = value;
            }
        }

        public string MESSAGE_TITLE
        {
            get
            {
                return base.PropertyObject.MESSAGE_TITLE;
            }
            set
            {
                base.PropertyObject.MESSAGE_TITLE = value;
            }
        }

        public string MESSAGE_CONTENT
        {
            get
            {
                return base.PropertyObject.MESSAGE_CONTENT;
            }
            set
            {
                base.PropertyObject.MESSAGE_CONTENT = value;
            }
        }

        /// <summary>
        /// TABLE_ID and TABLE_NAME are independent columns. Setting the id does not look up or
        /// change the name.
        /// </summary>
        public System.Nullable<int> TABLE_ID
        {
            get
            {
                return base.PropertyObject.TABLE_ID;
            }
            set
            {
                base.PropertyObject.TABLE_ID = value;
            }
        }

        public string TABLE_NAME
        {
            get
            {
                return base.PropertyObject.TABLE_NAME;
            }
            set
            {
                base.PropertyObject.TABLE_NAME = value;
            }
        }

        /// <summary>
        /// The id and name are stored separately, so setting SENDSTAFF_ID does not refresh
        /// SENDSTAFF_NAME. The same is true of RECSTAFF_ID and RECSTAFF_NAME below.
        /// </summary>
        public System.Nullable<int> SENDSTAFF_ID
        {
            get
            {
                return base.PropertyObject.SENDSTAFF_ID;
            }
            set
            {
                base.PropertyObject.SENDSTAFF_ID = value;
            }
        }

        public string SENDSTAFF_NAME
        {
            get
            {
                return base.PropertyObject.SENDSTAFF_NAME;
            }
            set
            {
                base.PropertyObject.SENDSTAFF_NAME = value;
            }
        }

        /// <summary>
        /// Stored as a nullable long with no conversion in this class. How that number maps to a
        /// point in time is left to the code that fills it.
        /// </summary>
        public System.Nullable<long> SEND_DATE
        {
            get
            {
                return base.PropertyObject.SEND_DATE;
            }
            set
            {
                base.PropertyObject.SEND_DATE = value;
            }
        }

        public System.Nullable<int> RECSTAFF_ID
        {
            get
            {
                return base.PropertyObject.RECSTAFF_ID;
            }
            set
            {
                base.PropertyObject.RECSTAFF_ID = value;
            }
        }

        public string RECSTAFF_NAME
        {
            get
            {
                return base.PropertyObject.RECSTAFF_NAME;
            }
            set
            {
                base.PropertyObject.RECSTAFF_NAME = value;
            }
        }

        public System.Nullable<short> MESSAGE_STATE
        {
            get
            {
                return base.PropertyObject.MESSAGE_STATE;
            }
            set
            {
                base.PropertyObject.MESSAGE_STATE = value;
            }
        }

        /// <summary>
        /// This OPERATE_DATE is a long, unlike the DateTime column of the same name in the
        /// interface classes. Values cannot be assigned directly from one to the other.
        /// </summary>
        public System.Nullable<long> OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        public string MESSAGE_DESC
        {
            get
            {
                return base.PropertyObject.MESSAGE_DESC;
            }
            set
            {
                base.PropertyObject.MESSAGE_DESC = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// A null MESSAGE_ID makes .Value throw InvalidOperationException, so this method never
        /// reaches the base without a key.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(MESSAGE_ID.Value);
        }

        /// <summary>
        /// Overrides the parameterless Select by passing MESSAGE_ID.Value to base.Select(int). Its
        /// result is returned unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(MESSAGE_ID.Value);
        }

        /// <summary>
        /// Uses this.Delete(int), so any override of that overload in a subclass takes effect. A
        /// missing key throws before anything is deleted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(MESSAGE_ID.Value);
        }
        #endregion
    }

    /// <summary>
    /// The largest wrapper here, for application rows that carry applicant, owner unit, server
    /// part, APPOVED, business and bank columns. Like the others, it stores every value verbatim in
    /// PropertyObject.
    /// </summary>
    public abstract class PERMISSIONAPPLY : BusinessModelLogging<FrameWork.Platform.Model.PERMISSIONAPPLY, ServiceClient, SuperMap.RealEstate.FrameWork.Platform.Interface.TableSchema_PERMISSIONAPPLY>, SuperMap.RealEstate.FrameWork.Platform.Interface.IPERMISSIONAPPLY
    {
        public PERMISSIONAPPLY()
            : base()
        { }

        public PERMISSIONAPPLY(IBusinessModel outer)
            : base(outer)
        { }

        public PERMISSIONAPPLY(Transaction transaction)
            : base(transaction)
        { }

        public PERMISSIONAPPLY(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public PERMISSIONAPPLY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow,outer)
        { }

        public PERMISSIONAPPLY(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow,transaction)
        { }

        /// <summary>
        /// The same certificate and endpoint setup as the four classes above. All five copies have
        /// to change together to stay consistent.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #region properties
        /// <summary>
        /// Held as a single string alongside the single SERVERPART_ID. This class does not keep the
        /// two in step or parse the string.
        /// </summary>
        public string SERVERPART_IDS
        {
            get
            {
                return base.PropertyObject.SERVERPART_IDS;
            }
            set
            {
                base.PropertyObject.SERVERPART_IDS = value;
            }
        }

        /// <summary>
        /// Returns PERMISSIONAPPLY_ID as text, for example 128 as "128", or string.Empty when the
        /// id is null.
        /// </summary>
        public override string KeyID
        {
            get
            {
                if (base.PropertyObject.PERMISSIONAPPLY_ID.HasValue)
                {
                    return base.PropertyObject.PERMISSIONAPPLY_ID.Value.ToString();
                }

                return string.Empty;
            }
        }
        public string PERMISSIONAPPLY_ID_Encrypt
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_ID_Encrypt;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// The primary key used by Exists, Select and Delete at the end of the class. Each of those
        /// throws if it is null.
        /// </summary>
        public System.Nullable<int> PERMISSIONAPPLY_ID
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_ID;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_ID = value;
            }
        }

        public System.Nullable<short> PERMISSIONAPPLY_TYPE
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_TYPE;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_TYPE = value;
            }
        }

        public string USER_MOBILEPHONE
        {
            get
            {
                return base.PropertyObject.USER_MOBILEPHONE;
            }
            set
            {
                base.PropertyObject.USER_MOBILEPHONE = value;
            }
        }

        public string USER_NAME
        {
            get
            {
                return base.PropertyObject.USER_NAME;
            }
            set
            {
                base.PropertyObject.USER_NAME = value;
            }
        }

        /// <summary>
        /// A nullable long, as are OPERATE_DATE and APPOVED_DATE in this class. No conversion to or
        /// from DateTime happens here.
        /// </summary>
        public System.Nullable<long> PERMISSIONAPPLY_DATE
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_DATE;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_DATE = value;
            }
        }

        public string PERMISSIONAPPLY_REASON
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_REASON;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_REASON = value;
            }
        }

        public string LEGAL_PERSON
        {
            get
            {
                return base.PropertyObject.LEGAL_PERSON;
            }
            set
            {
                base.PropertyObject.LEGAL_PERSON = value;
            }
        }

        public string LEGAL_MOBILEPHONE
        {
            get
            {
                return base.PropertyObject.LEGAL_MOBILEPHONE;
            }
            set
            {
                base.PropertyObject.LEGAL_MOBILEPHONE = value;
            }
        }

        /// <summary>
        /// The OWNERUNIT, SERVERPART, STAFF and BUSINESSMAN id/name pairs are each stored as two
        /// independent values. Assigning an id never fills in the matching name.
        /// </summary>
        public System.Nullable<int> OWNERUNIT_ID
        {
            get
            {
                return base.PropertyObject.OWNERUNIT_ID;
            }
            set
            {
                base.PropertyObject.OWNERUNIT_ID = value;
            }
        }

        public string OWNERUNIT_NAME
        {
            get
            {
                return base.PropertyObject.OWNERUNIT_NAME;
            }
            set
            {
                base.PropertyObject.OWNERUNIT_NAME = value;
            }
        }

        public System.Nullable<int> SERVERPART_ID
        {
            get
            {
                return base.PropertyObject.SERVERPART_ID;
            }
            set
            {
                base.PropertyObject.SERVERPART_ID = value;
            }
        }

        public string SERVERPART_NAME
        {
            get
            {
                return base.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                base.PropertyObject.SERVERPART_NAME = value;
            }
        }

        public string APPLYSHOP_NAME
        {
            get
            {
                return base.PropertyObject.APPLYSHOP_NAME;
            }
            set
            {
                base.PropertyObject.APPLYSHOP_NAME = value;
            }
        }

        public System.Nullable<int> STAFF_ID
        {
            get
            {
                return base.PropertyObject.STAFF_ID;
            }
            set
            {
                base.PropertyObject.STAFF_ID = value;
            }
        }

        public string STAFF_NAME
        {
            get
            {
                return base.PropertyObject.STAFF_NAME;
            }
            set
            {
                base.PropertyObject.STAFF_NAME = value;
            }
        }

        public System.Nullable<long> OPERATE_DATE
        {
            get
            {
                return base.PropertyObject.OPERATE_DATE;
            }
            set
            {
                base.PropertyObject.OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// APPOVED_ID, APPOVED_NAME, APPOVED_INFO and APPOVED_DATE are separate columns. Assigning
        /// one leaves the others as they were.
        /// </summary>
        public System.Nullable<int> APPOVED_ID
        {
            get
            {
                return base.PropertyObject.APPOVED_ID;
            }
            set
            {
                base.PropertyObject.APPOVED_ID = value;
            }
        }

        public string APPOVED_NAME
        {
            get
            {
                return base.PropertyObject.APPOVED_NAME;
            }
            set
            {
                base.PropertyObject.APPOVED_NAME = value;
            }
        }

        public string APPOVED_INFO
        {
            get
            {
                return base.PropertyObject.APPOVED_INFO;
            }
            set
            {
                base.PropertyObject.APPOVED_INFO = value;
            }
        }

        public System.Nullable<long> APPOVED_DATE
        {
            get
            {
                return base.PropertyObject.APPOVED_DATE;
            }
            set
            {
                base.PropertyObject.APPOVED_DATE = value;
            }
        }

        /// <summary>
        /// A nullable double, so it can hold fractional values. Nothing here computes it from
        /// PERMISSIONAPPLY_DATE or APPOVED_DATE; it holds only what was last assigned or loaded.
        /// </summary>
        public System.Nullable<double> TIME_EFFICIENCY
        {
            get
            {
                return base.PropertyObject.TIME_EFFICIENCY;
            }
            set
            {
                base.PropertyObject.TIME_EFFICIENCY = value;
            }
        }

        /// <summary>
        /// SOURCE_PLATFORM and PERMISSIONAPPLY_STATE are nullable shorts passed through without any
        /// range check.
        /// </summary>
        public System.Nullable<short> SOURCE_PLATFORM
        {
            get
            {
                return base.PropertyObject.SOURCE_PLATFORM;
            }
            set
            {
                base.PropertyObject.SOURCE_PLATFORM = value;
            }
        }

        public System.Nullable<short> PERMISSIONAPPLY_STATE
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_STATE;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_STATE = value;
            }
        }

        public string PERMISSIONAPPLY_DESC
        {
            get
            {
                return base.PropertyObject.PERMISSIONAPPLY_DESC;
            }
            set
            {
                base.PropertyObject.PERMISSIONAPPLY_DESC = value;
            }
        }

        public string USER_IDCARD
        {
            get
            {
                return base.PropertyObject.USER_IDCARD;
            }
            set
            {
                base.PropertyObject.USER_IDCARD = value;
            }
        }

        public string USER_PASSWORD
        {
            get
            {
                return base.PropertyObject.USER_PASSWORD;
            }
            set
            {
                base.PropertyObject.USER_PASSWORD = value;
            }
        }

        public System.Nullable<int> BUSINESSMAN_ID
        {
            get
            {
                return base.PropertyObject.BUSINESSMAN_ID;
            }
            set
            {
                base.PropertyObject.BUSINESSMAN_ID = value;
            }
        }

        public string BUSINESSMAN_NAME
        {
            get
            {
                return base.PropertyObject.BUSINESSMAN_NAME;
            }
            set
            {
                base.PropertyObject.BUSINESSMAN_NAME = value;
            }
        }

        public string TAXPAYER_IDENTIFYCODE
        {
            get
            {
                return base.PropertyObject.TAXPAYER_IDENTIFYCODE;
            }
            set
            {
                base.PropertyObject.TAXPAYER_IDENTIFYCODE = value;
            }
        }

        public string BANK_NAME
        {
            get
            {
                return base.PropertyObject.BANK_NAME;
            }
            set
            {
                base.PropertyObject.BANK_NAME = value;
            }
        }

        public string BANK_ACCOUNT
        {
            get
            {
                return base.PropertyObject.BANK_ACCOUNT;
            }
            set
            {
                base.PropertyObject.BANK_ACCOUNT = value;
            }
        }
        #endregion

        #region methods
        /// <summary>
        /// A null PERMISSIONAPPLY_ID throws InvalidOperationException at .Value. The base check
        /// only runs once a key is present.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(PERMISSIONAPPLY_ID.Value);
        }

        /// <summary>
        /// Selects by the current PERMISSIONAPPLY_ID through base.Select(int) and returns that bool
        /// directly.
        /// </summary>
        public override bool Select()
        {
            return base.Select(PERMISSIONAPPLY_ID.Value);
        }

        /// <summary>
        /// Dispatches through this to Delete(int), so a subclass override of that overload runs if
        /// one exists. A null key throws first.
        /// </summary>
        public override void Delete()
        {
            this.Delete(PERMISSIONAPPLY_ID.Value);
        }
        #endregion
    }
}
