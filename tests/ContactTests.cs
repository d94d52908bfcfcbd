/*
 * Unit tests for how contact entries copy and report emptiness, and how the two contact kinds
 * build descriptions. Each test builds fresh objects and sets public fields directly. The tests
 * compare exact strings or booleans, so spacing and separators in the expected text matter.
 */
using System;
using Xunit;
using zaltalin.common;

namespace zaltalin.common.Tests
{
	public class ContactTests
	{
		[Fact]
		public void ContactEntryInitReplacesAddressOnly()
		{
			ContactEntry ce = new ContactEntry(null, "DE", "Berlin", "Main St", "5", "10115");
			ce.m_sPhoneNumber = "555";
			ce.m_nId = 7;
			// Init is expected to overwrite all six address fields, null and empty values
			// included, while the phone number and id keep what was set before.
			ce.Init(new ContactEntry("BY", null, "Munich", "", "", "80331"));

			Assert.Equal("BY||Munich|||80331|555|7", String.Join("|", ce.m_sState, ce.m_sCountry,
					ce.m_sCity, ce.m_sStreet, ce.m_sHouseNum, ce.m_sPostCode, ce.m_sPhoneNumber, ce.m_nId));
		}

		[Fact]
		public void ContactEntryIsEmptyIgnoresState()
		{
			// A state alone still counts as empty, but a postcode alone does not.
			Assert.True(new ContactEntry("BY", null, null, null, null, null).isEmpty());
			Assert.False(new ContactEntry(null, null, null, null, null, "80331").isEmpty());
		}

		[Fact]
		public void PimContactIsEmptyOnlyWhileEverySlotIsNull()
		{
			PimContact pc = new PimContact();
			Assert.True(pc.isEmpty());
			pc.m_aContactEntries[PimContact.ENTRY_OTHER] = new ContactEntry();
			Assert.False(pc.isEmpty());
		}

		[Fact]
		public void PimContactDescribesNameAndAddress()
		{
			PimContact pc = new PimContact();
			pc.m_sLastName = "Doe";
			pc.m_sFirstName = "Ann";
			pc.m_sOrganization = "Acme";
			pc.m_aContactEntries[PimContact.ENTRY_WORK] = new ContactEntry("NY", "US", "Albany", "Elm St", "12", "12207");
			pc.m_aContactEntries[PimContact.ENTRY_HOME] = new ContactEntry(null, null, "Troy", null, "3", "12180");

			Assert.Equal("Doe Ann, Acme ", pc.getDescription(PimContact.ENTRY_WORK, false));
			Assert.Equal("Doe Ann, Acme : \n12 Elm St Albany NY US 12207", pc.getDescription(PimContact.ENTRY_WORK, true));
			pc.m_sOrganization = "";
			// With an empty organization the comma part is expected to vanish; the house number
			// drops out when the street is null.
			Assert.Equal("Doe Ann : \nTroy 12180", pc.getDescription(PimContact.ENTRY_HOME, true));
		}

		[Fact]
		public void PhoneContactDescribesTheEntryAskedFor()
		{
			PhoneContact pc = new PhoneContact();
			pc.m_LName = "Doe";
			pc.m_FName = "Ann";
			pc.m_PhoneNumber.Add(new PhoneEntry("111", PhoneContact.PHONE_HOME));
			pc.m_PhoneNumber.Add(new PhoneEntry("222", PhoneContact.PHONE_WORK));
			pc.m_PhoneNumber.Add(new PhoneEntry(null, PhoneContact.PHONE_FAX));

			Assert.Equal("Doe Ann : \n222", pc.getDescription(1, true));
			// A null number leaves nothing after the newline.
			Assert.Equal("Doe Ann : \n", pc.getDescription(2, true));
		}
	}
}
