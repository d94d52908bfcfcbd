/*
 * Holds one postal address plus a phone number and numeric id, keeping every string field non-null
 * so callers can read Length without checks. Both constructors and both Init overloads turn null
 * arguments into empty strings. Init overwrites only the six address fields and leaves the phone
 * number and id as they were.
 */
using System;

namespace zaltalin.common
{
	public class ContactEntry
	{
		public String m_sState;
		public String m_sCountry;
		public String m_sCity;
		public String m_sStreet;
		public String m_sHouseNum;
		public String m_sPostCode;
		public String m_sPhoneNumber;
		public int m_nId;

		public ContactEntry()
		{
			m_sState = "";
			m_sCountry = "";
			m_sCity = "";
			m_sStreet = "";
			m_sHouseNum = "";
			m_sPostCode = "";
			m_sPhoneNumber = "";
			// Both constructors start the id at -1.
			m_nId = -1;
		}

		public ContactEntry(String state, String country, String city,
				String street, String houseNum, String postCode)
		{
			m_sState = (state == null) ? "" : state;
			m_sCountry = (country == null) ? "" : country;
			m_sCity = (city == null) ? "" : city;
			m_sStreet = (street == null) ? "" : street;
			m_sHouseNum = (houseNum == null) ? "" : houseNum;
			m_sPostCode = (postCode == null) ? "" : postCode;
			m_sPhoneNumber = "";
			m_nId = -1;
		}

		public virtual void Init(String state, String country, String city,
				String street, String houseNum, String postCode)
		{
			m_sState = (state == null) ? "" : state;
			m_sCountry = (country == null) ? "" : country;
			m_sCity = (city == null) ? "" : city;
			m_sStreet = (street == null) ? "" : street;
			m_sHouseNum = (houseNum == null) ? "" : houseNum;
			m_sPostCode = (postCode == null) ? "" : postCode;
		}

		public virtual void Init(ContactEntry ce)
		{
			// A null ce throws here, because its fields are read before any check.
			Init(ce.m_sState, ce.m_sCountry, ce.m_sCity, ce.m_sStreet,
					ce.m_sHouseNum, ce.m_sPostCode);
		}

		public virtual bool isEmpty()
		{
			// The state is not tested, so an entry holding only a state still counts as empty.
			return m_sCountry.Length == 0 && m_sCity.Length == 0 && m_sStreet.Length == 0 && m_sHouseNum.Length == 0 && m_sPostCode.Length == 0;
		}
	}
}
