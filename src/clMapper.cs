using System;
using System.Linq;
using _taltaTiaUtil;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Reflection;
using execoes;
using _taltaTiaBusinessLayerC.ClassesPersistencia;
using _taltaTiaBusinessLayerC.Classes;

namespace _elmeTix
{
    /// <summary>
    /// Reflection-based copying between record objects. Every member that cannot be read, found or
    /// set is skipped without notice, so a partial copy never raises an error.
    /// </summary>
    public class clMapper
    {
        /// <summary>
        /// Copies public fields and properties whose name and short type name match, then runs the
        /// optional action. The action can overwrite anything the copy wrote.
        /// </summary>
        public static void MapObjects<S, D>(S Source, D Destination, Action<S, D> OptionalCustomAction = null)
        {
            Type SourceType = typeof(S);
            Type DestinationType = typeof(D);

            // Members come from the compile-time types S and D, not from the runtime types of the
            // objects passed in.
            PropertyInfo[] SProperties = SourceType.GetProperties();
            PropertyInfo[] DProperties = DestinationType.GetProperties();

            FieldInfo[] SFields = SourceType.GetFields();
            FieldInfo[] DFields = DestinationType.GetFields();

            SyncObjects(Source, Destination, SProperties, DProperties, SFields, DFields);

            //custom action
            if (OptionalCustomAction != null)
            {
                // Runs only after the reflective copy, so it sees the copied values.
                OptionalCustomAction(Source, Destination);
            }
        }
        
        private static void SyncObjects<S, D>(S Source, D Destination, PropertyInfo[] SProperties, PropertyInfo[] DProperties, FieldInfo[] SFields, FieldInfo[] DFields)
        {
            foreach (FieldInfo fromField in SFields)
            {
                try
                {
                    // First throws when the destination has no field of this name; the empty catch
                    // then moves on to look for a same-named property.
                    FieldInfo toField = DFields.First(x => x.Name == fromField.Name);

                    // Types are compared by short name only, so same-named types from different
                    // namespaces pass this test; if the value then does not fit, SetValue throws
                    // and the catch sends it on to the property attempt.
                    if (fromField.FieldType.Name == toField.FieldType.Name)
                    {
                        object value = fromField.GetValue(Source);
                        toField.SetValue(Destination, value);
                        // On success, continue skips the property attempt, so each source field is
                        // written at most once.
                        continue;
                    }
                }
                catch
                {
                }

                try
                {
                    PropertyInfo toProperty = DProperties.First(x => x.Name == fromField.Name);

                    if (fromField.FieldType.Name == toProperty.PropertyType.Name)
                    {
                        object value = fromField.GetValue(Source);
                        toProperty.SetValue(Destination, value);
                        continue;
                    }
                }
                catch
                {
                }
            }

            // Properties are copied after fields, so a property and a field that share a
            // destination member name leave the property's value in place.
            foreach (PropertyInfo FromProperty in SProperties)
            {
                try
                { 
                    PropertyInfo ToProperty = DProperties.First(x => x.Name == FromProperty.Name);
                    
                    // This skip list is only reached once a same-named destination property
                    // exists. If none exists, First throws first and the field attempt below still
                    // runs for these names.
                    if ((FromProperty.PropertyType.Name == "Ticket") ||
                        (FromProperty.PropertyType.Name == "Loja") ||
                        (FromProperty.PropertyType.Name == "TB_CentralShop") ||
                        (FromProperty.PropertyType.Name == "TicketPeca") ||
                        (FromProperty.PropertyType.Name == "Client") ||
                        (FromProperty.PropertyType.Name == "Lot") ||
                        (FromProperty.PropertyType.Name == "FluxoCaixa") ||
                        (FromProperty.PropertyType.Name == "TicketProduto") ||
                        (FromProperty.PropertyType.Name == "TicketObservacao")
                        ) continue;


                    // When the type names differ, nothing is copied here and the loop falls
                    // through to look for a same-named field.
                    if (FromProperty.PropertyType.Name == ToProperty.PropertyType.Name)
                    {
                        object value = FromProperty.GetValue(Source);
                        ToProperty.SetValue(Destination, value);
                        continue;
                    }
                }
                catch
                {
                }

                try
                {
                    FieldInfo ToProperty = DFields.First(x => x.Name == FromProperty.Name);
                    
                    if (FromProperty.PropertyType.Name == ToProperty.FieldType.Name)
                    {
                        object value = FromProperty.GetValue(Source);
                        ToProperty.SetValue(Destination, value);
                        continue;
                    }
                }
                catch
                {
                }
            }
        }
        
        /// <summary>
        /// Copies every readable source property to a same-named destination property, except the
        /// up to nine names given. A null key name matches no property, so it skips nothing.
        /// </summary>
        public static void MapPropertiesClient(
            object typeSrc, 
            object typeDst, 
            string p_ForeignKey1, 
            string p_ForeignKey2,
            string p_ForeignKey3,
            string p_ForeignKey4,
            string p_ForeignKey5, 
            string p_ForeignKey6, 
            string p_ForeignKey7, 
            string p_ForeignKey8,
            string p_ForeignKey9,
            NTLog p_log
            )
        {

            // The outer catch ends the whole copy on the first error the inner catch does not
            // handle, leaving the destination only partly written.
            try
            {
                foreach (PropertyInfo property in typeSrc.GetType().GetProperties())
                {
                    if ((property.Name == p_ForeignKey1) ||
                        (property.Name == p_ForeignKey2) || 
                        (property.Name == p_ForeignKey3) || 
                        (property.Name == p_ForeignKey4) || 
                        (property.Name == p_ForeignKey5) ||
                        (property.Name == p_ForeignKey6) ||
                        (property.Name == p_ForeignKey7) ||
                        (property.Name == p_ForeignKey8) ||
                        (property.Name == p_ForeignKey9))
                        continue;

                    try
                    {
                        // GetProperty returns null when no such property exists; the call on it
                        // then throws and the catch skips that property.
                        PropertyInfo sp = typeDst.GetType().GetProperty(property.Name);
                        sp.SetValue(typeDst, property.GetValue(typeSrc, null), null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Same as MapPropertiesClient, but takes four excluded names and checks for a missing
        /// destination property before setting it.
        /// </summary>
        public static void MapProperties(
            object typeSrc, 
            object typeDst, 
            string p_ForeignKey1, 
            string p_ForeignKey2, 
            string p_ForeignKey3, 
            string p_ForeignKey4, 
            NTLog p_log)
        {

            try
            {
                foreach (PropertyInfo property in typeSrc.GetType().GetProperties())
                {
                    if ((property.Name == p_ForeignKey1) || (property.Name == p_ForeignKey2) || (property.Name == p_ForeignKey3) || (property.Name == p_ForeignKey4))
                        continue;

                    try
                    {
                        PropertyInfo sp = typeDst.GetType().GetProperty(property.Name);
                        if (sp != null) sp.SetValue(typeDst, property.GetValue(typeSrc, null), null);                        
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }


        /// <summary>
        /// Copies ticket properties, excluding the fixed set of linked records below so that
        /// related entities are not assigned across objects.
        /// </summary>
        public static void MapTicket(object typeSrc, object typeDst, NTLog p_log)
        {

            try
            {
                foreach (PropertyInfo property in typeSrc.GetType().GetProperties())
                {
                    if ((property.Name == "Ticket") || (property.Name == "TicketPeca") ||
                        (property.Name == "TicketPecaProduto") ||
                        (property.Name == "FluxoCaixa") ||
                        (property.Name == "FluxoCaixaAPagarEmissao") ||
                        (property.Name == "TicketProduto") ||
                        (property.Name == "TicketObservacao") ||
                        (property.Name == "TicketProduto") ||
                        (property.Name == "Cliente") ||
                        (property.Name == "TB_CentralShop") ||
                        (property.Name == "Loja") ||
                        (property.Name == "Convenio") ||
                        (property.Name == "Delivery") ||
                        (property.Name == "Document") ||
                        (property.Name == "TicketPayment") ||
                        (property.Name == "Orders"))
                        continue;

                    try
                    {
                        // A missing destination property gives null here; the throw that follows
                        // is caught and the property is skipped.
                        PropertyInfo sp = typeDst.GetType().GetProperty(property.Name);
                        sp.SetValue(typeDst, property.GetValue(typeSrc, null), null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }


        
        /// <summary>
        /// Copies order properties, leaving out the store, price table, ticket, central shop and
        /// customer links.
        /// </summary>
        public static void MapOrder(
            object typeSrc,
            object typeDst,
            NTLog p_log)
        {

            try
            {
                foreach (PropertyInfo property in typeSrc.GetType().GetProperties())
                {
                    if ((property.Name == "Loja") || 
                        (property.Name == "TabelaPrecoServico") ||
                        (property.Name == "Ticket") || 
                        (property.Name == "TB_CentralShop") || 
                        (property.Name == "OrderCustomers"))
                        continue;

                    try
                    {
                        PropertyInfo sp = typeDst.GetType().GetProperty(property.Name);
                        if (sp != null) sp.SetValue(typeDst, property.GetValue(typeSrc, null), null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Copies order line service properties, leaving out discount, operator, service, sub-item
        /// and ticket part links.
        /// </summary>
        public static void MapOrderTicketPecaServico(
                    object typeSrc,
                    object typeDst,
                    NTLog p_log)
        {

            try
            {
                foreach (PropertyInfo property in typeSrc.GetType().GetProperties())
                {
                    if ((property.Name == "Desconto") || 
                        (property.Name == "Operador") || 
                        (property.Name == "Servico") || 
                        (property.Name == "ServicoSubItem") || 
                        (property.Name == "TicketPeca"))
                        continue;

                    try
                    {
                        PropertyInfo sp = typeDst.GetType().GetProperty(property.Name);
                        if (sp != null) sp.SetValue(typeDst, property.GetValue(typeSrc, null), null);
                    }
                    catch (Exception)
                    {

                    }
                }
            }
            catch (Exception)
            {

            }
        }
    }
}
