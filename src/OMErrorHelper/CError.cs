/*
 * CError holds one error record: a control name, a short text for that control, a longer text for
 * a list, a grid row and a form type. Instances are built through the constructors or the static
 * DodajDoListy helper, which creates one and appends it to a caller-supplied list.
 */
using System;
using System.Collections.Generic;

namespace OMErrorHelper
{
    public class CError
    {
        public static String NULLABLE_DECIMAL_TEST = "";
        private String m_strErrorDescriptionForCTRL = "alamakota";
        private String m_strControlName = "textBox7";
        private String m_strErrorDescription = "BENEFICJENT: błędna nazwa";
        private int m_nGridRow;
        private Type m_typeForm;

        /// <summary>
        /// Leaves every field at its initializer, so the three strings keep their preset text and
        /// GridRow is 0.
        /// </summary>
        public CError()
        { 

        }
        /// <summary>
        /// Only the list text is set; the control name and control text keep their initializer
        /// values.
        /// </summary>
        public CError(String opis)
        {
            ErrorDecription = opis;
            TypeForm = null;
        }

        public CError(String nazwa_kontrolki, String opis_dla_errorprovidera, String opis_do_listy, Type typ_formularza)
        {
            ControlName = nazwa_kontrolki;
            ErrorDescriptionForCTRL = opis_dla_errorprovidera;
            ErrorDecription = opis_do_listy;
            TypeForm = typ_formularza;
        }

        public int GridRow
        {
            get { return m_nGridRow; }
            set { m_nGridRow = value; }
        }

        public String ErrorDescriptionForCTRL
        {
            get { return m_strErrorDescriptionForCTRL; }
            set { m_strErrorDescriptionForCTRL = value; }
        }

        public String ControlName
        {
            get { return m_strControlName; }
            set { m_strControlName = value; }
        }

        public String ErrorDecription
        {
            get { return m_strErrorDescription; }
            set { m_strErrorDescription = value; }
        }

        public Type TypeForm
        {
            get { return m_typeForm; }
            set { m_typeForm = value; }
        }

        /// <summary>
        /// For example, humanname "Amount" and opis "required" give the list text "Amount:
        /// required", while the control text stays "required" and label becomes the control name.
        /// </summary>
        public static void DodajDoListy(List<CError> lista, String opis, Type typeForm, String label, String humanname)
        {
            lista.Add(new CError(label, opis, humanname + ": " + opis, typeForm));
        }
    }
}
