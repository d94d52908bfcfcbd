/*
 * Models a contact with names and up to three addresses, indexed by ENTRY_HOME, ENTRY_WORK and
 * ENTRY_OTHER. Unused slots stay null. isEmpty only checks whether the slots are null.
 * getDescription renders the names and, when full, the address in one slot.
 */
using System;
using System.Text;

namespace zaltalin.common
{
	public class PimContact
	{
		private const String SPACE = " ";
		public const int ENTRY_HOME = 0;
		public const int ENTRY_WORK = 1;
		public const int ENTRY_OTHER = 2;
		/// <summary>
		/// Sizes the slot array. ENTRY_NONE lies past it and is not a valid index.
		/// </summary>
		public const int _ENTRY_LAST_ = 3;
		public const int ENTRY_NONE = 4;

		public String m_sFirstName;
		public String m_sLastName;
		public String m_sOrganization;
		public ContactEntry[] m_aContactEntries = new ContactEntry[_ENTRY_LAST_];

		public PimContact()
		{
			m_sLastName = "";
			m_sFirstName = "";
			m_sOrganization = "";

			for (int i = 0; i < _ENTRY_LAST_; ++i)
				m_aContactEntries[i] = null;
		}

		public virtual bool isEmpty()
		{
			bool result = true;

			// Stops at the first non-null slot.
			for (int i = 0; i < _ENTRY_LAST_ && result; ++i)
				result = m_aContactEntries[i] == null;

			return result;
		}

		public virtual String getDescription(int entry, bool isFull)
		{
			StringBuilder result = new StringBuilder();

			result.Append(m_sLastName);
			result.Append(SPACE);
			result.Append(m_sFirstName);

			if (m_sOrganization != null && m_sOrganization.Length > 0)
			{
				result.Append(", ");
				result.Append(m_sOrganization);
			}
			result.Append(SPACE);

			if (isFull)
			{
				result.Append(": \n");

				// When isFull is true, the chosen slot must be non-null, or the field read below
				// throws.
				ContactEntry ce = m_aContactEntries[entry];
				// The house number is written only together with a street.
				if (ce.m_sStreet.Length > 0)
				{
					result.Append(ce.m_sHouseNum);
					result.Append(SPACE);
					result.Append(ce.m_sStreet);
					result.Append(SPACE);
				}
				result.Append(ce.m_sCity);
				result.Append(SPACE);

				if (ce.m_sState != null && ce.m_sState.Length > 0)
				{
					result.Append(ce.m_sState);
					result.Append(SPACE);
				}

				if (ce.m_sCountry != null && ce.m_sCountry.Length > 0)
				{
					result.Append(ce.m_sCountry);
					result.Append(SPACE);
				}
				// With only city C and post code P set, the full part reads ": \nC P".
				result.Append(ce.m_sPostCode);
			}
			return result.ToString();
		}
	}
}
