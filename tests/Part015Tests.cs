using System;
using Xunit;

// Part 015: the messages transaction tmensajes, on user T015's messages.
public class Part015Tests
{
   const string Page = "tmensajes.aspx";
   const string Key = "CVEUSR=T015&CVEFECMEN=13%2F12%2F2026&CVEHORMEN=09%3A30%3A00";

   public Part015Tests( )
   {
      Site.Exec( "DELETE FROM xi000001 WHERE CveUsr = 'T015'; DELETE FROM xi000063 WHERE CveUsr = 'T015';" +
            "INSERT INTO xi000063 (CveUsr, NomUsr) VALUES ('T015', 'USUARIO 015');");
   }

   // Enter twice (check, then confirm) adds the message; Get by its key shows it in update mode.
   [Fact]
   public void AddsAMessageAndGetsItBack( )
   {
      string fields = "Mode=INS&IsModified=1&" + Key + "&ASUMEN=Corte%20de%20caja&EDOMEN=EN&_EventName=EENTER.";
      Assert.Contains( "name=\"IsConfirmed\" value=\"1\"", Site.Send( Page, Site.SignedIn, fields + "&IsConfirmed=0").Body);
      Site.Send( Page, Site.SignedIn, fields + "&IsConfirmed=1");
      Assert.Equal( "Corte de caja|EN", Site.Scalar( "SELECT AsuMen || '|' || EdoMen FROM xi000001 WHERE CveUsr = 'T015'"));
      string html = Site.Send( Page, Site.SignedIn, "Mode=INS&IsConfirmed=0&" + Key + "&_EventName=EGET.").Body;
      Assert.Contains( "name=\"ASUMEN\" value=\"Corte de caja\"", html);
      Assert.Contains( "name=\"Mode\" value=\"UPD\"", html);
   }
}
