// Lists the wizard personas of predictivesetup.db (in the current folder) as indented JSON.
using System;
using System.Text.Json;
using GeneXus.Programs;

Console.WriteLine( JsonSerializer.Serialize( new aproc_sdt_wdespliinfopersona( ).executeUdp( ), new JsonSerializerOptions { WriteIndented = true } ) );
