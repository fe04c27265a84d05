/*
 * Tests the ObraBex data layer and its helpers. These are text encryption and passwords,
 * dictionary translation, enum parsing, address formatting, ModelState, the XML Document store,
 * the Indexer counter and a Connector built on them. Tests that touch files get a fresh folder
 * from TempFile, so none share data. NoteStore wires Connector to a Document over that file, the
 * route Insert, Update, GetAll and Delete take in the last test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ObraBex;
using ObraBex.Database;
using ObraBex.Helper;
using ObraBex.XML;
using Xunit;

namespace BackEnd.Tests
{
    public class DataLayerTests
    {
        /// <summary>
        /// A bare DataStandard subtype, so the connector test uses only inherited members such as
        /// ID, Name, Text and LastEditUser.
        /// </summary>
        public class Note : DataStandard { }

        // A connector over an XML file, as ObraBex.Database.Connector runs with the XML provider.
        private class NoteStore : Connector<Note>
        {
            public NoteStore(string pFile) : base(pFile, "tester") { Validating += (s, e) => { }; }   // as AppStandard attaches one
            protected override void SetDB() { XML = new Document<Note>(ConnectionString); }
            protected override List<Note> GetList() { return XML.GetList(); }
        }

        private static string TempFile()
        {
            // A new GUID folder per call; only the folder is created here, not the file.
            string dir = Path.Combine(Path.GetTempPath(), "datalayer-tests", Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(dir);
            return Path.Combine(dir, "data.xml");
        }

        [Fact]
        public void EncryptIsDeterministicAndDecryptGivesTheTextBack()
        {
            // The text has non-ASCII letters, so the round trip covers more than ASCII; the same
            // input must give the same code each time.
            string code = ObraBex.Helper.Convert.Encrypt("Geheim äöü 123");
            Assert.NotEqual("Geheim äöü 123", code);
            Assert.Equal(code, ObraBex.Helper.Convert.Encrypt("Geheim äöü 123"));
            Assert.Equal("Geheim äöü 123", ObraBex.Helper.Convert.Decrypt(code));
            // Input that is not a code throws.
            Assert.ThrowsAny<Exception>(() => ObraBex.Helper.Convert.Decrypt("not a code"));
        }

        [Fact]
        public void StoredPasswordMatchesTheEncryptedLogInInput()
        {
            // 017 Data.User.LogIn compares the stored column with Convert.Encrypt(input).
            var user = new ObraBex.Management.User("anna", 1, 1, "secret");
            // User stores the encrypted form, and the comparison is case-sensitive.
            Assert.Equal(ObraBex.Helper.Convert.Encrypt("secret"), user.Password);
            Assert.NotEqual(ObraBex.Helper.Convert.Encrypt("Secret"), user.Password);
            string generated = Password.GeneratePassword(8);
            Assert.Equal(8, generated.Length);
            // Two generated passwords of length 8 are expected to differ.
            Assert.NotEqual(generated, Password.GeneratePassword(8));
        }

        [Fact]
        public void ToTranslateLooksUpGroupAndKeyAndFallsBackToTheKey()
        {
            var dict = new Dictionary<string, string> { { "CommonUserExists", "Benutzer existiert" }, { "Hello", "Hallo" } };
            // Group and key are joined into one lookup key, so Common + UserExists gives
            // CommonUserExists; a miss returns the key, as does a null dictionary.
            Assert.Equal("Benutzer existiert", dict.ToTranslate("Common", "UserExists"));
            Assert.Equal("UserExists", dict.ToTranslate("Messages", "UserExists"));
            Assert.Equal("Hallo", ObraBex.Helper.Dictionary.ToTranslate(dict, "Hello"));
            Assert.Equal("Bye", ObraBex.Helper.Dictionary.ToTranslate(dict, "Bye"));
            Assert.Equal("Bye", ObraBex.Helper.Dictionary.ToTranslate(null, "Common", "Bye"));
        }

        [Fact]
        public void StoredEnumTextsParseBackToTheirMembers()
        {
            var item = new ObraBex.Management.DictionaryUI();
            item.GroupName = "UIModule";
            // Setting GroupName parses the text into the Group enum.
            Assert.Equal(ObraBex.Management.DictionaryUIGroup.UIModule, item.Group);
            Assert.Equal(Statuses.Delete, Enumeration.Parse<Statuses>("Delete"));
            // "Ascending" maps to the member ascending, so the parse ignores case there; an
            // unknown text throws.
            Assert.Equal(SortDirections.ascending, Enumeration.Parse<SortDirections>("Ascending"));
            Assert.ThrowsAny<Exception>(() => Enumeration.Parse<Statuses>("Gone"));
        }

        [Fact]
        public void AddressLetterIsBuiltFromTheFieldsWhenAuto()
        {
            var address = new ObraBex.Management.Address { AddressAuto = true, Company = "ACME", Salutation = "Frau", Forename = "Eva", Surname = "Lang", Street = "Weg 1", Postcode = "12345", City = "Ort" };
            // Lines are the company, the salutation with names, the street, then postcode with
            // city, joined by Environment.NewLine; without a company the letter starts at the name
            // line.
            Assert.Equal(string.Join(Environment.NewLine, "ACME", "Frau Eva Lang", "Weg 1", "12345 Ort"), address.AddressLetter);
            address.Company = null;
            Assert.StartsWith("Frau Eva Lang" + Environment.NewLine, address.AddressLetter);
        }

        [Fact]
        public void ModelStateIsValidUntilAnItemIsAdded()
        {
            var state = new ModelState();
            Assert.True(state.IsValid);
            // Nested ModelState items and Validation items both count; Message joins their texts
            // in order, one per line.
            state.Add(new ModelState("Name", "NameIsNotUnique"));
            state.Validation.Add(new ValidationItem("", "NoPermission"));
            Assert.False(state.IsValid);
            Assert.Equal("NameIsNotUnique" + Environment.NewLine + "NoPermission", state.Message);
        }

        [Fact]
        public void DocumentKeepsListsOfTwoTypesInOneFile()
        {
            string file = TempFile();
            var indexes = new Document<ObraBex.XML.Models.Index>(file);
            indexes.Insert(new ObraBex.XML.Models.Index("a") { Count = 1 });
            indexes.Insert(new ObraBex.XML.Models.Index("b") { Count = 2 });
            // A second Document type on the same file adds its own list without disturbing the
            // index list.
            new Document<ObraBex.Helper.Models.FileContent>(file).Insert(new ObraBex.Helper.Models.FileContent("f.txt", new byte[] { 1, 2 }, "text/plain"));

            // Update and Delete match items by the named property.
            indexes.Update(new ObraBex.XML.Models.Index("b") { Count = 5 }, "Name");
            indexes.Delete("a", "Name");

            var left = new Document<ObraBex.XML.Models.Index>(file).GetList();
            Assert.Equal("b", Assert.Single(left).Name);
            Assert.Equal(5, left[0].Count);
            Assert.Equal(new byte[] { 1, 2 }, new Document<ObraBex.Helper.Models.FileContent>(file).GetList().Single().Content);
            // Deleting a name that is no longer present throws KeyNotFoundException.
            Assert.Throws<KeyNotFoundException>(() => indexes.Delete("a", "Name"));
        }

        [Fact]
        public void IndexerCountsPerName()
        {
            string file = TempFile() + ".index";
            // Each new Indexer rereads the file, so the count continues across instances and is
            // kept separately per name.
            Assert.Equal(1, new Indexer(file, "Note").GetNew());
            Assert.Equal(2, new Indexer(file, "Note").GetNew());
            Assert.Equal(1, new Indexer(file, "User").GetNew());
        }

        [Fact]
        public void ConnectorStoresNumbersSearchesAndDeletesInTheXmlFile()
        {
            var store = new NoteStore(TempFile());
            Note first = store.Insert(new Note { Name = "alpha" });
            store.Insert(new Note { Name = "beta" });
            // The first insert into an empty file gets ID 1.
            Assert.Equal(1, first.ID);

            first.Text = "changed";
            store.Update(first);
            Assert.Equal("changed", store.GetByID(1).Text);
            // The user name given to the connector is stamped on the item when it is updated.
            Assert.Equal("tester", store.GetByID(1).LastEditUser);

            // The search runs through System.Linq.Dynamic.Core.
            Assert.Equal("beta", Assert.Single(store.GetAll("Name", Operators.Contains, "et")).Name);
            Assert.Equal(new[] { "beta", "alpha" }, store.GetAll("Name", SortDirections.Descending).Select(p => p.Name));

            store.Delete(2);
            Assert.Equal("alpha", Assert.Single(store.GetAll()).Name);
            // IDs are not reused: after 2 is deleted, the next insert gets 3.
            Assert.Equal(3, store.Insert(new Note { Name = "gamma" }).ID);

            // The attribute checks still count when a Validating handler is attached.
            Assert.ThrowsAny<Exception>(() => store.Insert(new Note { Name = new string('x', 256) }));
            // The rejected insert leaves the count at 2.
            Assert.Equal(2, store.GetAll().Count);
        }
    }
}
