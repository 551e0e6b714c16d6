<%@ WebService Language="C#" Class="Stubs.ValidateTransactions, Stubs" %>
