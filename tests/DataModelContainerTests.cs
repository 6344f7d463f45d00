/*
 * Runs the entity model end to end against SQLite files: each test instance builds its own
 * connection string to a new temporary database, registers SQLiteStandIn, and then writes rows
 * through one container and reads them through another. Save and Read each open and dispose a
 * container, so reads go to the store instead of objects held by the container that wrote them.
 * The tests cover the constructors, navigation properties on both ends of each relationship, the
 * report views, the Statistiques and GetBlackListedCarriers calls, and a required-property check.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.EntityClient;
using System.IO;
using System.Linq;
using Fenvato.SpanishResidenceValidation.DataModel;
using Fenvato.SpanishResidenceValidation.Stubs;
using Xunit;

public class DataModelContainerTests
{
    /// <summary>
    /// The field initializer runs once per test instance, so each test gets its own database file
    /// named by a new GUID and sees no rows from other tests.
    /// </summary>
    private readonly string store = NewStore();

    public DataModelContainerTests()
    {
        // Register returns at once after its first call, so repeating it per test is harmless. It
        // must run before any container is opened, because it sets the provider services and type
        // mappings that the connection uses.
        SQLiteStandIn.Register();
    }

    private static string NewStore()
    {
        string file = Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".db");
        // The metadata part names the three model resources; the data source sits inside escaped
        // quotes so a temp path with spaces or semicolons stays one value.
        return "metadata=res://*/DataModel.csdl|res://*/DataModel.ssdl|res://*/DataModel.msl;provider=System.Data.SQLite;provider connection string=\"data source=" + file + "\"";
    }

    private static Ticket NewTicket(string number, DateTime received, string carrier = null, string status = null, bool ticketed = false)
    {
        // The received date is passed for both date arguments of the factory; the optional
        // parameters default to null or false, so each test sets only the carrier, status and
        // ticketed flag it checks.
        Ticket ticket = Ticket.CreateTicket(0, received, received, false);
        ticket.TicketNumber = number;
        ticket.AirlineAccountCode = carrier;
        ticket.StatusCode = status;
        ticket.Ticketed = ticketed;
        return ticket;
    }

    private void Save(Action<DataModelContainer> add)
    {
        using (var container = new DataModelContainer(store))
        {
            add(container);
            // SaveChanges runs before the container is disposed; without it the added objects
            // would be discarded.
            container.SaveChanges();
        }
    }

    /// <summary>
    /// The result is returned from inside the using block, so callers must materialize it with
    /// Single or ToArray; a deferred query would run only after the container had been disposed.
    /// </summary>
    private T Read<T>(Func<DataModelContainer, T> read)
    {
        using (var container = new DataModelContainer(store))
            return read(container);
    }

    [Fact]
    public void EachConstructorCreatesANewStoreAndReopensItWithItsRows()
    {
        // Each opener must start with no rows and later find exactly one airport for Single to
        // pass, so tests.db is removed before the loop.
        File.Delete("tests.db");
        string other = NewStore();
        var openers = new List<Func<DataModelContainer>>
        {
            () => new DataModelContainer(),
            () => new DataModelContainer(store),
            () => new DataModelContainer(new EntityConnection(other)),
        };
        foreach (Func<DataModelContainer> open in openers)
        {
            using (DataModelContainer container = open())
            {
                Assert.Empty(container.TicketReportSet);
                container.AddToAirports(Airports.CreateAirports("MAD", "Madrid-Barajas"));
                container.SaveChanges();
            }
            // A second container from the same opener proves the row was written to that store,
            // not kept only in memory.
            using (DataModelContainer container = open())
                Assert.Equal("MAD", container.Airports.Single().Code);
        }
    }

    [Fact]
    public void TicketsReadTheirQueryPersonsAndReportLazily()
    {
        Save(c =>
        {
            Ticket ticket = NewTicket("075-1", new DateTime(2026, 1, 1));
            ticket.ResidenceQuery = new ResidenceQuery { Origin = "MAD", Destination = "TFN" };
            ticket.Passenger = Person.CreatePerson(0, "Ana", "1Z", "DNI");
            ticket.ThirdPerson = Person.CreatePerson(0, "Luis", "2X", "NIE");
            ticket.Report = new Report();
            c.AddToTicketSet(ticket);
        });
        using (var container = new DataModelContainer(store))
        {
            // Navigation properties are read while this container is still open, so their values
            // can be loaded on access.
            Ticket ticket = container.TicketSet.Single();
            Assert.Equal("TFN", ticket.ResidenceQuery.Destination);
            Assert.Equal("Ana", ticket.Passenger.Name);
            Assert.Equal("Luis", ticket.ThirdPerson.Name);
            Assert.Equal(container.ReportSet.Single().Id, ticket.Report.Id);
            Assert.Null(ticket.OldTicket);
            // Assert.Same holds because one container returns a single object per stored row, so
            // the person's back reference leads to the ticket already loaded.
            Assert.Same(ticket, container.PersonSet.Single(p => p.Name == "Ana").TicketPassanger);
            Assert.Same(ticket, container.PersonSet.Single(p => p.Name == "Luis").TicketThirdPerson);
            Assert.Null(container.PersonSet.Single(p => p.Name == "Ana").TicketThirdPerson);
        }
    }

    [Fact]
    public void ReIssuedTicketIsTheOtherEndOfOldTicket()
    {
        // Only the new ticket is added; the old one is saved through its OldTicket link, and the
        // asserts check that the link is seen from both ends.
        Save(c => c.AddToTicketSet(new Ticket { TicketNumber = "new", OldTicket = NewTicket("old", new DateTime(2026, 1, 1)) }));
        using (var container = new DataModelContainer(store))
        {
            Ticket old = container.TicketSet.Single(t => t.TicketNumber == "old");
            Ticket reissued = container.TicketSet.Single(t => t.TicketNumber == "new");
            Assert.Same(reissued, old.ReIssuedTicket);
            Assert.Same(old, reissued.OldTicket);
            Assert.Null(reissued.ReIssuedTicket);
            Assert.Null(old.OldTicket);
        }
    }

    [Fact]
    public void AVoidIsReadBackWithItsResidenceQuery()
    {
        Save(c => c.AddToVoidSet(new Fenvato.SpanishResidenceValidation.DataModel.Void { Voided = true, VoidReason = "duplicate", ResidenceQueries = new ResidenceQuery { HashCode = "h1" } }));
        // Include loads the query with the void, because ResidenceQueries is read after Read has
        // disposed the container.
        Fenvato.SpanishResidenceValidation.DataModel.Void voided = Read(c => c.VoidSet.Include("ResidenceQueries").Single());
        Assert.Equal("duplicate", voided.VoidReason);
        Assert.Equal("h1", voided.ResidenceQueries.HashCode);
    }

    [Fact]
    public void PortsAndPortTypesReachEachOther()
    {
        Save(c =>
        {
            // Both ports share one PortType object, so it is stored once. Port.Type then reads 2
            // from that type, and the type lists both ports.
            PortType seaport = PortType.CreatePortType("Puerto", 2);
            c.AddToPortSet(new Port { Code = "ALG", Name = "Algeciras", PortType = seaport });
            c.AddToPortSet(new Port { Code = "VLC", Name = "Valencia", PortType = seaport });
            c.AddToPortTypeSet(PortType.CreatePortType("Aeropuerto", 1));
        });
        using (var container = new DataModelContainer(store))
        {
            Port port = container.PortSet.Single(p => p.Code == "ALG");
            Assert.Equal(2, port.Type);
            Assert.Equal("Puerto", port.PortType.Description);
            Assert.Equal(new[] { "ALG", "VLC" }, port.PortType.Port.Select(p => p.Code).OrderBy(c => c));
            Assert.Empty(container.PortTypeSet.Single(t => t.Type == 1).Port);
        }
    }

    [Fact]
    public void AirportsAndSeaportsAreSavedAndQueried()
    {
        Save(c =>
        {
            c.AddToAirports(Airports.CreateAirports("MAD", "Madrid-Barajas"));
            c.AddToAirports(Airports.CreateAirports("TFN", "Tenerife Norte"));
            c.AddToSeaports(Seaports.CreateSeaports("ALG", "Algeciras"));
        });
        Assert.Equal("Tenerife Norte", Read(c => c.Airports.Single(a => a.Code == "TFN").Name));
        Assert.Equal(new[] { "ALG" }, Read(c => c.Seaports.Select(s => s.Code).ToArray()));
    }

    [Fact]
    public void GetBlackListedCarriersReturnsOnlyTheBlacklisted()
    {
        Save(c =>
        {
            c.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("IB", "075", false));
            c.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("XX", "999", true));
            c.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("YY", "998", true));
        });
        // Only the two prefixes created with true are expected; sorting makes the check
        // independent of the order rows come back in.
        Assert.Equal(new[] { "XX", "YY" }, Read(c => c.GetBlackListedCarriers().Select(a => a.IataCode).OrderBy(i => i).ToArray()));
    }

    [Fact]
    public void TraceLogRowsAreSavedAndRead()
    {
        Save(c => c.AddToTraceLogSet(TraceLog.CreateTraceLog(0, "Error", new DateTime(2026, 2, 3, 4, 5, 6), "failed", "service")));
        TraceLog trace = Read(c => c.TraceLogSet.Single());
        Assert.Equal(new DateTime(2026, 2, 3, 4, 5, 6), trace.Timestamp);
        Assert.Equal("failed", trace.Message);
    }

    [Fact]
    public void TicketReportsListEachTicketWithItsQueryAndTheVoidedAndReissuedFlags()
    {
        Save(c =>
        {
            var voidedQuery = new ResidenceQuery { Origin = "MAD", Ip = "127.0.0.1", ClientId = "client", Pcc = "PCC1", StatusCode = "000", StatusDescription = "ok", Queried = true };
            var keptQuery = new ResidenceQuery { Origin = "BCN" };
            c.AddToVoidSet(new Fenvato.SpanishResidenceValidation.DataModel.Void { Voided = true, ResidenceQueries = voidedQuery });
            c.AddToVoidSet(new Fenvato.SpanishResidenceValidation.DataModel.Void { Voided = false, ResidenceQueries = keptQuery });
            Ticket old = NewTicket("1", new DateTime(2026, 1, 1));
            old.BaseAmount = 99.75;
            old.ResidenceQuery = voidedQuery;
            Ticket reissued = NewTicket("2", new DateTime(2026, 1, 2));
            reissued.ResidenceQuery = keptQuery;
            reissued.OldTicket = old;
            c.AddToTicketSet(reissued);
            c.AddToTicketSet(NewTicket("3", new DateTime(2026, 1, 3)));
        });
        // Ticket 1 has a query with a voided Void and is the old ticket of ticket 2, so it alone
        // reads SI twice. Ticket 2's Void is not voided, and ticket 3 has no query, so its Origin
        // and Id are null.
        TicketReportView[] rows = Read(c => c.TicketReportSet.OrderBy(r => r.NumeroTicket).ToArray());
        Assert.Equal(new[] { "SI", "NO", "NO" }, rows.Select(r => r.VOIDED));
        Assert.Equal(new[] { "SI", "NO", "NO" }, rows.Select(r => r.REISSUED));
        Assert.Equal(new[] { "MAD", "BCN", null }, rows.Select(r => r.Origin));
        // Expr1 to Expr5 carry the query's Ip, ClientId, Pcc, StatusCode and StatusDescription, in
        // that order.
        Assert.Equal(new object[] { "127.0.0.1", "client", "PCC1", "000", "ok", true, 99.75 }, new object[] { rows[0].Expr1, rows[0].Expr2, rows[0].Expr3, rows[0].Expr4, rows[0].Expr5, rows[0].Queried, rows[0].BaseAmount });
        Assert.Equal(rows[0].TicketId, rows[1].TicketTicket_Ticket1_Id);
        Assert.Equal(rows[0].ResidenceQuery_Id, rows[0].Id);
        Assert.Null(rows[2].Id);

        TicketReport1[] rows1 = Read(c => c.TicketReport1Set.OrderBy(r => r.NumeroTicket).ToArray());
        Assert.Equal(rows.Select(r => r.TicketId + r.VOIDED + r.REISSUED + r.Origin), rows1.Select(r => r.TicketId + r.VOIDED + r.REISSUED + r.Origin));
        // This view reads 99 where TicketReportSet reads 99.75 for the same ticket.
        Assert.Equal(99, rows1[0].BaseAmount);
    }

    [Fact]
    public void StatistiquesCountsEachCarriersTicketsInTheRange()
    {
        Save(c =>
        {
            c.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("IB", "075", false));
            c.AddToAccountPrefixesSet(AccountPrefixesSet.CreateAccountPrefixesSet("UX", "996", false));
            c.AddToTicketSet(NewTicket("a", new DateTime(2026, 3, 1), "075", "000", true));
            c.AddToTicketSet(NewTicket("b", new DateTime(2026, 3, 31), "075", "002"));
            c.AddToTicketSet(NewTicket("c", new DateTime(2026, 3, 15), "075", "004", true));
            c.AddToTicketSet(NewTicket("d", new DateTime(2026, 3, 10), "996", "001"));
            c.AddToTicketSet(NewTicket("e", new DateTime(2026, 4, 1), "996", "003", true));
        });
        // Both ends of the range are inclusive. IB counts tickets a, b and c, which fall on the
        // first day, the last day and the middle, giving 3, of which a and c are ticketed, giving
        // Subvencionados 2, plus one each for status 000, 002 and 004. Ticket e, dated the day
        // after the range, is left out, so UX counts only d with status 001.
        Statistiques_Result[] march = Read(c => c.Statistiques(new DateTime(2026, 3, 1), new DateTime(2026, 3, 31)).OrderBy(r => r.IataCode).ToArray());
        Assert.Equal(new[] { "IB", "UX" }, march.Select(r => r.IataCode));
        Assert.Equal(new int?[] { 3, 2, 1, 0, 1, 0, 1 }, new[] { march[0].Consultas, march[0].Subvencionados, march[0].Respond000, march[0].Respond001, march[0].Respond002, march[0].Respond003, march[0].Respond004 });
        Assert.Equal(new int?[] { 1, 0, 0, 1, 0, 0 }, new[] { march[1].Consultas, march[1].Subvencionados, march[1].Respond000, march[1].Respond001, march[1].Respond002, march[1].Respond003 });
        Assert.Equal("996", march[1].AirlineAccountCode);

        // A null end leaves no upper bound, so UX now counts d and e: 2 tickets, with e ticketed
        // and answered 003.
        Statistiques_Result fromMarch10 = Read(c => c.Statistiques(new DateTime(2026, 3, 10), null).Single(r => r.IataCode == "UX"));
        Assert.Equal(new int?[] { 2, 1, 1 }, new[] { fromMarch10.Consultas, fromMarch10.Subvencionados, fromMarch10.Respond003 });
        // A null start leaves no lower bound, while the end still cuts off c and b; IB keeps only
        // a and UX keeps d, so both count 1.
        Assert.Equal(new int?[] { 1, 1 }, Read(c => c.Statistiques(null, new DateTime(2026, 3, 14)).OrderBy(r => r.IataCode).Select(r => r.Consultas).ToArray()));
    }

    [Fact]
    public void ARequiredPropertySetToNullThrowsAndKeepsItsValue()
    {
        Person person = Person.CreatePerson(0, "Ana", "1Z", "DNI");
        // The setter stores the result of SetValidValue only after it returns, so the throw on
        // null leaves the earlier name in place.
        Assert.Throws<ConstraintException>(() => person.Name = null);
        Assert.Equal("Ana", person.Name);
    }
}
