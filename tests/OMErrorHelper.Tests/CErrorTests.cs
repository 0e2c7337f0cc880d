/*
 * xUnit tests pinning CError behavior: DodajDoListy appends one entry per call in call order, and
 * the message-only constructor leaves the form type unset.
 */
using System;
using System.Collections.Generic;
using Xunit;

namespace OMErrorHelper.Tests
{
    public class CErrorTests
    {
        [Fact]
        public void DodajDoListyAddsEachFieldInOrder()
        {
            List<CError> lista = new List<CError>();
            CError.DodajDoListy(lista, "pusta", typeof(String), "txtNazwa", "Nazwa");
            CError.DodajDoListy(lista, "zły", typeof(int), "txtNip", "NIP");
            Assert.Equal(2, lista.Count);
            Assert.Equal("txtNazwa", lista[0].ControlName);
            Assert.Equal("pusta", lista[0].ErrorDescriptionForCTRL);
            // The full description joins label and raw text with a colon and a space, so "Nazwa"
            // and "pusta" give "Nazwa: pusta".
            Assert.Equal("Nazwa: pusta", lista[0].ErrorDecription);
            Assert.Equal(typeof(String), lista[0].TypeForm);
            Assert.Equal("txtNip", lista[1].ControlName);
            Assert.Equal("zły", lista[1].ErrorDescriptionForCTRL);
            Assert.Equal("NIP: zły", lista[1].ErrorDecription);
            Assert.Equal(typeof(int), lista[1].TypeForm);
        }

        [Fact]
        public void GeneralErrorHasNoForm()
        {
            CError blad = new CError("Brak danych");
            Assert.Equal("Brak danych", blad.ErrorDecription);
            // A general error belongs to no form, so TypeForm stays null.
            Assert.Null(blad.TypeForm);
        }
    }
}
