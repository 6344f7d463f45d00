using System;
using System.Collections.Generic;
using System.Data.Objects;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;

namespace Fenvato.SpanishResidenceValidation.DataModel
{
    /// <summary>
    /// Entity container context. Every constructor turns on lazy loading, then makes sure the
    /// database exists, creating and seeding it if it does not.
    /// </summary>
    public class DataModelContainer : ObjectContext
    {
        public DataModelContainer()
            : base("name=DataModelContainer", "DataModelContainer")
        {
            // With lazy loading on, reading an unloaded navigation property of an attached entity
            // queries the store.
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        public DataModelContainer(string connectionString)
            : base(connectionString, "DataModelContainer")
        {
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        public DataModelContainer(EntityConnection connection)
            : base(connection, "DataModelContainer")
        {
            ContextOptions.LazyLoadingEnabled = true;
            OnContextCreated();
        }

        /// <summary>
        /// Every constructor calls this, so each new context checks the store for the database. If
        /// a command throws, the exception leaves the constructor with the database already
        /// created. Later contexts then see the database as existing and never rerun the scripts.
        /// </summary>
        private void OnContextCreated()
        {
            if (!this.DatabaseExists())
            {
                this.CreateDatabase();

                // Runs only when the database was just created, so the scripts execute once per
                // new database. Resources are taken in name order, and that name includes the
                // namespace prefix, so "…01_Tables.sql" runs before "…02_Views.sql". A script that
                // depends on another must sort after it. Each GO-separated batch is sent as its
                // own command because GO is not SQL.
                foreach (var cmdtext in Assembly.GetExecutingAssembly().GetManifestResourceNames()
                            .Where(r => r.EndsWith(".sql"))
                            .OrderBy(r => r)
                            .SelectMany(ReadAllCommandsFromEmbeddedResource))
                    this.ExecuteStoreCommand(cmdtext);
            }
        }

        #region ObjectSet Properties
    
        /// <summary>
        /// Each set is created on first access and cached for the life of this context. The string
        /// must match the entity set name in the container.
        /// </summary>
        public ObjectSet<ResidenceQuery> ResidenceQuerySet
        {
            get
            {
                if ((_ResidenceQuerySet == null))
                {
                    _ResidenceQuerySet = base.CreateObjectSet<ResidenceQuery>("ResidenceQuerySet");
                }
                return _ResidenceQuerySet;
            }
        }
        private ObjectSet<ResidenceQuery> _ResidenceQuerySet;

        public ObjectSet<Ticket> TicketSet
        {
            get
            {
                if ((_TicketSet == null))
                {
                    _TicketSet = base.CreateObjectSet<Ticket>("TicketSet");
                }
                return _TicketSet;
            }
        }
        private ObjectSet<Ticket> _TicketSet;

        public ObjectSet<Void> VoidSet
        {
            get
            {
                if ((_VoidSet == null))
                {
                    _VoidSet = base.CreateObjectSet<Void>("VoidSet");
                }
                return _VoidSet;
            }
        }
        private ObjectSet<Void> _VoidSet;

        public ObjectSet<Report> ReportSet
        {
            get
            {
                if ((_ReportSet == null))
                {
                    _ReportSet = base.CreateObjectSet<Report>("ReportSet");
                }
                return _ReportSet;
            }
        }
        private ObjectSet<Report> _ReportSet;

        public ObjectSet<Port> PortSet
        {
            get
            {
                if ((_PortSet == null))
                {
                    _PortSet = base.CreateObjectSet<Port>("PortSet");
                }
                return _PortSet;
            }
        }
        private ObjectSet<Port> _PortSet;
    
        public ObjectSet<PortType> PortTypeSet
        {
            get
            {
                if ((_PortTypeSet == null))
                {
                    _PortTypeSet = base.CreateObjectSet<PortType>("PortTypeSet");
                }
                return _PortTypeSet;
            }
        }
        private ObjectSet<PortType> _PortTypeSet;
    
        public ObjectSet<TicketReportView> TicketReportSet
        {
            get
            {
                if ((_TicketReportSet == null))
                {
                    _TicketReportSet = base.CreateObjectSet<TicketReportView>("TicketReportSet");
                }
                return _TicketReportSet;
            }
        }
        private ObjectSet<TicketReportView> _TicketReportSet;
    
        public ObjectSet<AccountPrefixesSet> AccountPrefixesSet
        {
            get
            {
                if ((_AccountPrefixesSet == null))
                {
                    _AccountPrefixesSet = base.CreateObjectSet<AccountPrefixesSet>("AccountPrefixesSet");
                }
                return _AccountPrefixesSet;
            }
        }
        private ObjectSet<AccountPrefixesSet> _AccountPrefixesSet;
    
        public ObjectSet<Person> PersonSet
        {
            get
            {
                if ((_PersonSet == null))
                {
                    _PersonSet = base.CreateObjectSet<Person>("PersonSet");
                }
                return _PersonSet;
            }
        }
        private ObjectSet<Person> _PersonSet;
    
        public ObjectSet<Airports> Airports
        {
            get
            {
                if ((_Airports == null))
                {
                    _Airports = base.CreateObjectSet<Airports>("Airports");
                }
                return _Airports;
            }
        }
        private ObjectSet<Airports> _Airports;
    
        public ObjectSet<Seaports> Seaports
        {
            get
            {
                if ((_Seaports == null))
                {
                    _Seaports = base.CreateObjectSet<Seaports>("Seaports");
                }
                return _Seaports;
            }
        }
        private ObjectSet<Seaports> _Seaports;
    
        public ObjectSet<TicketReport1> TicketReport1Set
        {
            get
            {
                if ((_TicketReport1Set == null))
                {
                    _TicketReport1Set = base.CreateObjectSet<TicketReport1>("TicketReport1Set");
                }
                return _TicketReport1Set;
            }
        }
        private ObjectSet<TicketReport1> _TicketReport1Set;
    
        public ObjectSet<TraceLog> TraceLogSet
        {
            get
            {
                if ((_TraceLogSet == null))
                {
                    _TraceLogSet = base.CreateObjectSet<TraceLog>("TraceLogSet");
                }
                return _TraceLogSet;
            }
        }
        private ObjectSet<TraceLog> _TraceLogSet;

        #endregion
        #region AddTo Methods
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ResidenceQuerySet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToResidenceQuerySet(ResidenceQuery residenceQuery)
        {
            base.AddObject("ResidenceQuerySet", residenceQuery);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TicketSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTicketSet(Ticket ticket)
        {
            base.AddObject("TicketSet", ticket);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the VoidSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToVoidSet(Void @void)
        {
            base.AddObject("VoidSet", @void);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the ReportSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToReportSet(Report report)
        {
            base.AddObject("ReportSet", report);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PortSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPortSet(Port port)
        {
            base.AddObject("PortSet", port);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PortTypeSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPortTypeSet(PortType portType)
        {
            base.AddObject("PortTypeSet", portType);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TicketReportSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTicketReportSet(TicketReportView ticketReportView)
        {
            base.AddObject("TicketReportSet", ticketReportView);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the AccountPrefixesSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAccountPrefixesSet(AccountPrefixesSet accountPrefixesSet)
        {
            base.AddObject("AccountPrefixesSet", accountPrefixesSet);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the PersonSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToPersonSet(Person person)
        {
            base.AddObject("PersonSet", person);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Airports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToAirports(Airports airports)
        {
            base.AddObject("Airports", airports);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the Seaports EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToSeaports(Seaports seaports)
        {
            base.AddObject("Seaports", seaports);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TicketReport1Set EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTicketReport1Set(TicketReport1 ticketReport1)
        {
            base.AddObject("TicketReport1Set", ticketReport1);
        }
    
        /// <summary>
        /// Deprecated Method for adding a new object to the TraceLogSet EntitySet. Consider using the .Add method of the associated ObjectSet&lt;T&gt; property instead.
        /// </summary>
        public void AddToTraceLogSet(TraceLog traceLog)
        {
            base.AddObject("TraceLogSet", traceLog);
        }

        #endregion
        #region Function Imports
        /// <summary>
        /// Both parameters are always passed. A null date becomes a typed DateTime parameter with
        /// no value, so the function receives NULL for it. "Statistiques", "FirtsDate" and
        /// "LastDate" must match the function import exactly as written.
        /// </summary>
        public ObjectResult<Statistiques_Result> Statistiques(Nullable<global::System.DateTime> firtsDate, Nullable<global::System.DateTime> lastDate)
        {
            ObjectParameter firtsDateParameter;
    
            if (firtsDate.HasValue)
            {
                firtsDateParameter = new ObjectParameter("FirtsDate", firtsDate);
            }
            else
            {
                firtsDateParameter = new ObjectParameter("FirtsDate", typeof(global::System.DateTime));
            }
    
            ObjectParameter lastDateParameter;
    
            if (lastDate.HasValue)
            {
                lastDateParameter = new ObjectParameter("LastDate", lastDate);
            }
            else
            {
                lastDateParameter = new ObjectParameter("LastDate", typeof(global::System.DateTime));
            }
    
            return base.ExecuteFunction<Statistiques_Result>("Statistiques", firtsDateParameter, lastDateParameter);
        }

        #endregion

        /// <summary>
        /// Splits a script into batches on lines that are exactly "GO" in any letter case. A line
        /// such as "GO " or "GO -- end" is not a separator and stays in the batch. For the lines
        /// "A", "GO", "B" the result is "A" and "B", each followed by Environment.NewLine.
        /// Whitespace-only batches are dropped.
        /// </summary>
        private static IEnumerable<string> ReadAllCommandsFromFile(string path)
        {
            var sb = new StringBuilder();
            foreach (var line in File.ReadLines(path))
            {
                if (string.Equals(line, "GO", StringComparison.OrdinalIgnoreCase))
                {
                    if (sb != null && sb.Length != 0)
                    {
                        var val = sb.ToString();
                        if (!string.IsNullOrWhiteSpace(val))
                            yield return val;

                        // Clearing the builder after yielding means repeated GO lines produce no
                        // empty batches. The next SQL line starts a new builder.
                        sb = null;
                    }
                }
                else
                {
                    if (sb == null)
                        sb = new StringBuilder();

                    sb.AppendLine(line);
                }
            }

            // Text after the last GO, or a script with no GO at all, is still returned as one
            // batch.
            if (sb != null && sb.Length != 0)
            {
                var val = sb.ToString();
                if (!string.IsNullOrWhiteSpace(val))
                    yield return val;
            }
        }

        /// <summary>
        /// Same splitting as ReadAllCommandsFromFile, but reads an embedded resource. The stream
        /// opens only when the sequence is enumerated. The using block closes the reader when
        /// enumeration finishes or is abandoned early.
        /// </summary>
        private static IEnumerable<string> ReadAllCommandsFromEmbeddedResource(string resName)
        {
            var sb = new StringBuilder();
            var stream = Assembly.GetExecutingAssembly().GetManifestResourceStream(resName);
            using (var reader = new StreamReader(stream))
            {
                while (!reader.EndOfStream)
                {
                    var line = reader.ReadLine();
                    if (string.Equals(line, "GO", StringComparison.OrdinalIgnoreCase))
                    {
                        if (sb != null && sb.Length != 0)
                        {
                            var val = sb.ToString();
                            if (!string.IsNullOrWhiteSpace(val))
                                yield return val;

                            sb = null;
                        }
                    }
                    else
                    {
                        if (sb == null)
                            sb = new StringBuilder();

                        sb.AppendLine(line);
                    }
                }
            }

            if (sb != null && sb.Length != 0)
            {
                var val = sb.ToString();
                if (!string.IsNullOrWhiteSpace(val))
                    yield return val;
            }
        }
        /// <summary>
        /// ToList runs the query at once, with the BlackListedCarrier filter translated to SQL. An
        /// empty list means no row is flagged.
        /// </summary>
        public List<AccountPrefixesSet> GetBlackListedCarriers()
        {
            return this.AccountPrefixesSet.Where(carrier => carrier.BlackListedCarrier).ToList();
        }
    }
}
