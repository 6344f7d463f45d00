CREATE VIEW [TicketReport] AS
SELECT t.[TicketNumber] AS [NumeroTicket],
       CASE WHEN EXISTS (SELECT 1 FROM [VoidSet] v WHERE v.[ResidenceQueries_Id] = t.[ResidenceQuery_Id] AND v.[Voided] = 1) THEN 'SI' ELSE 'NO' END AS [VOIDED],
       CASE WHEN EXISTS (SELECT 1 FROM [TicketSet] r WHERE r.[TicketTicket_Ticket1_Id] = t.[Id]) THEN 'SI' ELSE 'NO' END AS [REISSUED],
       t.[Id] AS [TicketId], t.[TicketNumberReceived], t.[TicketNumberResponded], t.[Ip], t.[ClientId], t.[Pcc],
       t.[StatusCode], t.[StatusDescription], t.[Ticketed], t.[AirlineAccountCode], t.[ServiceFee], t.[LargeFamily], t.[Sent],
       t.[TicketTicket_Ticket1_Id], t.[Report_Id], t.[ResidenceQuery_Id],
       q.[Id], q.[Origin], q.[Destination], t.[BaseAmount], q.[SaraRecordLocator],
       q.[Ip] AS [Expr1], q.[ClientId] AS [Expr2], q.[Pcc] AS [Expr3],
       q.[QueryReceived], q.[QueryRequested], q.[QueryProcessed], q.[QueryResponded],
       q.[StatusCode] AS [Expr4], q.[StatusDescription] AS [Expr5], q.[HashCode], q.[Queried]
FROM [TicketSet] t LEFT JOIN [ResidenceQuerySet] q ON q.[Id] = t.[ResidenceQuery_Id]
GO
CREATE VIEW [TicketReport1] AS
SELECT [NumeroTicket], [VOIDED], [REISSUED], [TicketId], [TicketNumberReceived], [TicketNumberResponded], [Ip], [ClientId], [Pcc],
       [StatusCode], [StatusDescription], [Ticketed], [AirlineAccountCode], [ServiceFee], [LargeFamily], [Sent],
       [TicketTicket_Ticket1_Id], [Report_Id], [ResidenceQuery_Id],
       [Id], [Origin], [Destination], CAST([BaseAmount] AS INTEGER) AS [BaseAmount], [SaraRecordLocator],
       [Expr1], [Expr2], [Expr3], [QueryReceived], [QueryRequested], [QueryProcessed], [QueryResponded],
       [Expr4], [Expr5], [HashCode], [Queried]
FROM [TicketReport]
GO
