/*
 * Builds CError entries for two form fields plus one general error, then prints each one's control
 * name and both descriptions.
 */
#:project ../src/OMErrorHelper/OMErrorHelper.csproj
using System;
using System.Collections.Generic;
using OMErrorHelper;

List<CError> lista = new List<CError>();
CError.DodajDoListy(lista, "pole wymagane", typeof(FormularzKlienta), "txtNazwa", "Nazwa");
CError.DodajDoListy(lista, "zły format", typeof(FormularzKlienta), "txtNip", "NIP");
lista.Add(new CError("Formularz zawiera błędy"));
foreach (CError blad in lista)
    Console.WriteLine(blad.ControlName + " | " + blad.ErrorDescriptionForCTRL + " | " + blad.ErrorDecription);
/// <summary>
/// Empty; only its Type is used, to tag the field errors.
/// </summary>
class FormularzKlienta { }
