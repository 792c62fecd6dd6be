/*
 * Validates XML text, files or streams against bundled XSD schemas chosen by a Schema value.
 * ParceSchemaName maps a schema name string to the enum. Each Validate overload opens a stream and
 * funnels into the stream version, which asks GetSchemas for a fresh XmlSchemaSet filled from
 * embedded resources. It then loads the document through a validating reader built by
 * CreateDocument. Validation events and any exception raised while loading are collected as
 * messages, and the result is true only when none were collected; HelpingExtensions supplies the
 * resource-to-set loading and string-to-stream conversion.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;
using System.Xml.Schema;
using Briraria.Delo.Xsd.Resources;

namespace Briraria.Delo.XSD
{
    /// <summary>
    /// Класс помощник для валидации xml схемы
    /// </summary>
    public static class XmlValidator
    {
        /// <summary>
        /// Selects which group of bundled schemas GetSchemas loads; the _All values load several
        /// schemas together so one set can check documents of any of those kinds.
        /// </summary>
        public enum Schema
        {
            /// <summary>
            /// Основная XML-схема для электронного документа  
            /// </summary>
            Digtal_Doc01_002_00001,
            /// <summary>
            /// Синхронизация подразделений
            /// </summary>
            Digtal_Doc01_005_00001,
            /// <summary>
            /// Синхронизация подразделений Ответ
            /// </summary>
            Digtal_Doc01_005_00002,
            /// <summary>
            /// Синхронизация подразделений обшая схема
            /// </summary>
            Digtal_Doc01_005_00003,
            /// <summary>
            /// Общие параметры организационно-административной информации ОРД/АСД
            /// </summary>
            Digital_Adm01_003,
            /// <summary>
            /// Все схемы Электронных документов
            /// </summary>
            Digtal_All,
            /// <summary>
            /// Э-почта  Паспорт ЭД
            /// </summary>
            Email_Passport,
            /// <summary>
            /// Э-почта  Расписка
            /// </summary>
            Email_Receipt,
            /// <summary>
            /// Э-почта Отказ
            /// </summary>
            Email_Refuse,
            /// <summary>
            /// Все схемы э-почта
            /// </summary>
            Email_All,
            /// <summary>
            /// Обмен документами 2.7.1 (МЭДО)
            /// </summary>
            MedoIedms271
        }
        /// <summary>
        /// Maps a configuration string to a Schema value by exact, case-sensitive match. Most
        /// strings equal the member name, but MedoIedms271 is reached through "Medo_Iedms_271", and
        /// Digital_Adm01_003 has no string here. Any other input, including a different letter case
        /// or null, falls to the last branch and throws a plain Exception naming the string.
        /// </summary>
        public static Schema ParceSchemaName(string schemaString)
        {
            return schemaString switch
            {
                "Digtal_Doc01_002_00001" => Schema.Digtal_Doc01_002_00001,
                "Digtal_Doc01_005_00001" => Schema.Digtal_Doc01_005_00001,
                "Digtal_Doc01_005_00002" => Schema.Digtal_Doc01_005_00002,
                "Digtal_Doc01_005_00003" => Schema.Digtal_Doc01_005_00003,
                "Digtal_All" => Schema.Digtal_All,
                "Email_Passport" => Schema.Email_Passport,
                "Email_Receipt" => Schema.Email_Receipt,
                "Email_Refuse" => Schema.Email_Refuse,
                "Email_All" => Schema.Email_All,
                "Medo_Iedms_271" => Schema.MedoIedms271,
                _ => throw new Exception("Неизвестная схема документа: " + schemaString),
            };
        }

        /// <summary>
        /// Shorthand when only the verdict matters: the error messages go into a throwaway list.
        /// </summary>
        public static bool Validate(Stream fileStream, Schema schema)
        {
            List<String> validationErrorList = new();
            return Validate(fileStream, schema, ref validationErrorList);
        }
        /// <summary>
        /// Main entry point that every other Validate overload reaches. Schemas are loaded before
        /// the try block, so a failure while reading a bundled schema propagates to the caller
        /// instead of becoming a message. Inside the try, validation problems arrive through the
        /// callback one by one. A fatal parse error such as malformed XML ends loading, and its
        /// message is appended after whatever was already logged.
        /// </summary>
        public static bool Validate(Stream fileStream, Schema schema, ref List<string> validationErrorList)
        {
            List<String> errors = new ();
            var schemaSet = GetSchemas(schema);
            try
            {

                CreateDocument(fileStream, schemaSet, logError: errors.Add);
            }
            catch (Exception ex)
            {
                errors.Add(ex.Message);
            }
            // The caller's list is emptied and refilled in place rather than replaced, so entries
            // from an earlier run do not linger and the same list instance holds the new messages.
            validationErrorList.Clear();
            validationErrorList.AddRange(errors);
            // Warnings count as well, since CreateDocument reports them through the same callback;
            // one warning and no errors still returns false with one message.
            return validationErrorList.Count == 0;
        }
        /// <summary>
        /// Builds a new set on every call, so nothing is cached between validations. The namespace
        /// strings passed in some cases are ignored by HelpingExtensions.Add. The cases with and
        /// without them therefore load schemas the same way, each under its own declared target
        /// namespace. A value with no case here, such as Digital_Adm01_003, yields an empty set.
        /// </summary>
        private static XmlSchemaSet GetSchemas(Schema schema)
        {
            XmlSchemaSet schemaSet = new ();
            switch (schema)
            {
                // One document schema together with the shared Adm, Exc and Cat schemas, the XML
                // namespace schema and the XML signature schema; unlike the 005 cases it takes no
                // 004 exchange or catalog schemas.
                case Schema.Digtal_Doc01_002_00001:
                    schemaSet.AddFromResource("urn:Doc01-002-00001:DocumentMeta:v1.0.0", DigitalSchema.Doc01_002_00001_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-001:AnyDomainMeta:v1.0.0", DigitalSchema.Adm01_001_AnyDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-002:CoreDomainMeta:v1.0.0", DigitalSchema.Adm01_002_CoreDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-003:MasterDomainMeta:v1.0.0", DigitalSchema.Adm01_003_MasterDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-004:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_004_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-005:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_005_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-005-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_005_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("http://www.w3.org/XML/1998/namespace", DigitalSchema.XMLSchema);
                    schemaSet.AddFromResource("http://www.w3.org/2000/09/xmldsig#", DigitalSchema.xmldsig_core_schema);
                    break;
                // Same resource list as the two cases below apart from the document schema,
                // written without namespace strings; as that argument is ignored the effect is
                // identical.
                case Schema.Digtal_Doc01_005_00001:
                    schemaSet.AddFromResource(DigitalSchema.Doc01_005_00001_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Adm01_001_AnyDomainMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Adm01_002_CoreDomainMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Adm01_003_MasterDomainMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Adm01_004_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Adm01_005_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Exc01_004_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Exc01_005_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_004_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_004_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_004_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_004_00004_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_004_00005_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_005_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_005_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.Cat01_005_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource(DigitalSchema.XMLSchema);
                    schemaSet.AddFromResource(DigitalSchema.xmldsig_core_schema);
                    break;
                case Schema.Digtal_Doc01_005_00002:
                    schemaSet.AddFromResource("urn:Doc01-005-00002:DocumentMeta:v1.0.0", DigitalSchema.Doc01_005_00002_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-001:AnyDomainMeta:v1.0.0", DigitalSchema.Adm01_001_AnyDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-002:CoreDomainMeta:v1.0.0", DigitalSchema.Adm01_002_CoreDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-003:MasterDomainMeta:v1.0.0", DigitalSchema.Adm01_003_MasterDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-004:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_004_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-005:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_005_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-004-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_004_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-005-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_005_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00004:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00004_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00005:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00005_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("http://www.w3.org/XML/1998/namespace", DigitalSchema.XMLSchema);
                    schemaSet.AddFromResource("http://www.w3.org/2000/09/xmldsig#", DigitalSchema.xmldsig_core_schema);
                    break;
                case Schema.Digtal_Doc01_005_00003:
                    schemaSet.AddFromResource("urn:Doc01-005-00003:DocumentMeta:v1.0.0", DigitalSchema.Doc01_005_00003_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-001:AnyDomainMeta:v1.0.0", DigitalSchema.Adm01_001_AnyDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-002:CoreDomainMeta:v1.0.0", DigitalSchema.Adm01_002_CoreDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-003:MasterDomainMeta:v1.0.0", DigitalSchema.Adm01_003_MasterDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-004:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_004_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-005:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_005_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-004-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_004_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-005-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_005_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00004:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00004_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00005:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00005_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("http://www.w3.org/XML/1998/namespace", DigitalSchema.XMLSchema);
                    schemaSet.AddFromResource("http://www.w3.org/2000/09/xmldsig#", DigitalSchema.xmldsig_core_schema);
                    break;
                // Loads all four document schemas with one copy of each shared schema, so a single
                // set covers each of the four document kinds handled above.
                case Schema.Digtal_All:
                    schemaSet.AddFromResource("urn:Doc01-002-00001:DocumentMeta:v1.0.0", DigitalSchema.Doc01_002_00001_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Doc01-005-00001:DocumentMeta:v1.0.0", DigitalSchema.Doc01_005_00001_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Doc01-005-00002:DocumentMeta:v1.0.0", DigitalSchema.Doc01_005_00002_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Doc01-005-00003:DocumentMeta:v1.0.0", DigitalSchema.Doc01_005_00003_DocumentMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-001:AnyDomainMeta:v1.0.0", DigitalSchema.Adm01_001_AnyDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-002:CoreDomainMeta:v1.0.0", DigitalSchema.Adm01_002_CoreDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-003:MasterDomainMeta:v1.0.0", DigitalSchema.Adm01_003_MasterDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-004:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_004_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Adm01-005:SubjectDomainMeta:v1.0.0", DigitalSchema.Adm01_005_SubjectDomainMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-004-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_004_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Exc01-005-00001:ExchangeMeta:v1.0.0", DigitalSchema.Exc01_005_00001_ExchangeMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00004:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00004_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-004-00005:CatalogMeta:v1.0.0", DigitalSchema.Cat01_004_00005_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00001:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00001_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00002:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00002_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("urn:Cat01-005-00003:CatalogMeta:v1.0.0", DigitalSchema.Cat01_005_00003_CatalogMeta_v1_0_0);
                    schemaSet.AddFromResource("http://www.w3.org/2000/09/xmldsig#", DigitalSchema.xmldsig_core_schema);
                    schemaSet.AddFromResource("http://www.w3.org/XML/1998/namespace", DigitalSchema.XMLSchema);
                    break;
                // Each email case pairs the Common schema with one message schema; Email_All loads
                // all three message schemas beside Common.
                case Schema.Email_Passport:
                    schemaSet.AddFromResource(EmailSchema.Common);
                    schemaSet.AddFromResource(EmailSchema.Passport);
                    break;
                case Schema.Email_Refuse:
                    schemaSet.AddFromResource(EmailSchema.Common);
                    schemaSet.AddFromResource(EmailSchema.Refusal);
                    break;
                case Schema.Email_Receipt:
                    schemaSet.AddFromResource(EmailSchema.Common);
                    schemaSet.AddFromResource(EmailSchema.Receipt);
                    break;
                case Schema.Email_All:
                    schemaSet.AddFromResource("", EmailSchema.Common);
                    schemaSet.AddFromResource("", EmailSchema.Passport);
                    schemaSet.AddFromResource("", EmailSchema.Refusal);
                    schemaSet.AddFromResource("", EmailSchema.Receipt);
                    break;
                case Schema.MedoIedms271:
                    schemaSet.AddFromResource("", MedoSchema.IEDMS_v2_7_1);
                    break;
            }
            return schemaSet;
        }


        /// <summary>
        /// Encodes the text as UTF-8 into a memory stream that is disposed once validation
        /// finishes. A null string becomes an empty stream. Loading it then fails with a
        /// missing-root error, which is caught and returned as a single message.
        /// </summary>
        public static bool Validate(string xmlText, Schema chema, ref List<string> validationErrorList)
        {
            using var stream = xmlText.GenerateStream();
            return Validate(stream, chema, ref validationErrorList);
        }

        /// <summary>
        /// Opens the file read-only for the duration of the call. A missing or unreadable file
        /// throws here, outside the try in the stream overload, so the exception reaches the caller
        /// instead of the error list.
        /// </summary>
        public static bool Validate(FileInfo file, Schema chema, ref List<string> validationErrorList)
        {
            using var stream = new FileStream(file.FullName, FileMode.Open, FileAccess.Read);
            return Validate(stream, chema, ref validationErrorList);   
        }

        /// <summary>
        /// Builds a schema-validating reader over the stream and loads it into an XmlDocument;
        /// reading the whole document is what triggers every validation event. Validate does not
        /// use the returned document and relies only on the loading.
        /// </summary>
        private static XmlDocument CreateDocument(Stream fileStream, XmlSchemaSet schemaSet, Action<string> logError)
        {
            // Declared before the handler so the lambda captures the variable and reports the node
            // the reader is on when each event fires; while it is still null the message falls
            // back to a placeholder.
            XmlReader? reader = null;

            XmlReaderSettings settings = new();
            settings.Schemas.Add(schemaSet);
            // Input must be a complete document with one root element; fragments fail to load.
            settings.ConformanceLevel = ConformanceLevel.Document;
            settings.ValidationType = ValidationType.Schema;
            // Schemas embedded in the document are also applied, and warnings are passed to the
            // handler alongside errors, so they end up in Validate's error list.
            settings.ValidationFlags = XmlSchemaValidationFlags.ProcessInlineSchema | XmlSchemaValidationFlags.ReportValidationWarnings;
            // Because a handler is attached, schema violations do not throw; loading continues and
            // each one is logged, so one document can yield many messages.
            settings.ValidationEventHandler += (object? sender, ValidationEventArgs e) =>
            {

                // Each message names the current node and its node type, then the validator's
                // text, for example an element name, the type Element and the reason.
                string error = $"Элемент: {reader?.Name ?? "НЕТ ДАННЫХ"}; тип: {reader?.NodeType}; сообщение об ошибке: {e.Message};";
                logError(error);
            };

            reader = XmlReader.Create(fileStream, settings);
            XmlDocument document = new ();
             // Malformed XML still throws here, ending the load; Validate catches that and records
             // its message.
             document.Load(reader);

            return document;
        }

    }

    #region ==================================== Хелпер

    /// <summary>
    /// Помощник
    /// </summary>
    internal static class HelpingExtensions
    {
        /// <summary>
        /// Passing null as the target namespace makes the set take the namespace from the schema's
        /// own targetNamespace. The nameSpace argument plays no part in this.
        /// </summary>
        public static void Add(this XmlSchemaSet schemaSet, string nameSpace, Stream stream)
        {
            // DTD parsing is allowed because the default setting rejects any schema resource that
            // contains a DOCTYPE, which would make the Add call throw.
            XmlReaderSettings settings = new () { DtdProcessing = DtdProcessing.Parse };

            // The reader is not disposed here; the calling AddFromResource disposes the stream it
            // wraps once Add returns, after the schema has been read.
            XmlReader reader = XmlReader.Create(stream, settings);
            schemaSet.Add(null!, reader);
        }


        /// <summary>
        /// Wraps resource bytes in a memory stream and hands it to Add; the stream lives only for
        /// this call, which is enough because Add reads the schema immediately.
        /// </summary>
        public static void AddFromResource(this XmlSchemaSet schemaSet, string nameSpace, byte[] schemaData)
        {
            using var schemaStream = new MemoryStream(schemaData);
            Add(schemaSet, nameSpace, schemaStream);
        }
        /// <summary>
        /// Forwards a null namespace; since Add ignores the namespace, this is equivalent to the
        /// overload that takes one.
        /// </summary>
        public static void AddFromResource(this XmlSchemaSet schemaSet, byte[] schemaData)
        {
            AddFromResource(schemaSet, null!, schemaData);
        }
        /// <summary>
        /// For schema resources held as text: encodes them as UTF-8 before reading.
        /// </summary>
        public static void AddFromResource(this XmlSchemaSet schemaSet, string nameSpace, string schemaData)
        {
            using var schemaStream = schemaData.GenerateStream();
            Add(schemaSet, nameSpace, schemaStream);
        }
        public static void AddFromResource(this XmlSchemaSet schemaSet, string schemaData)
        {
            AddFromResource(schemaSet, null!, schemaData);
        }

        /// <summary>
        /// Turns text into a UTF-8 byte stream positioned at its start; null is treated as an empty
        /// string, giving a zero-length stream.
        /// </summary>
        public static Stream GenerateStream(this string data)
        {
            return new MemoryStream(System.Text.Encoding.UTF8.GetBytes(data ?? ""));
        }

    }
    #endregion
}
