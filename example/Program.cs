using System;
using zaltalin.common;

namespace zaltalin.example
{
	/// <summary>
	/// Fills one address contact and one phone contact and prints their full descriptions.
	/// </summary>
	public static class Program
	{
		public static void Main()
		{
			PimContact pim = new PimContact();
			pim.m_sLastName = "Doe";
			pim.m_sFirstName = "Ann";
			pim.m_sOrganization = "Acme";
			pim.m_aContactEntries[PimContact.ENTRY_HOME] = new ContactEntry("NY", "US", "Albany", "Elm St", "12", "12207");
			Console.WriteLine(pim.getDescription(PimContact.ENTRY_HOME, true));

			PhoneContact phone = new PhoneContact();
			phone.m_LName = "Doe";
			phone.m_FName = "Ann";
			phone.m_PhoneNumber.Add(new PhoneEntry("555-0100", PhoneContact.PHONE_MOBILE));
			Console.WriteLine(phone.getDescription(0, true));
		}
	}
}
