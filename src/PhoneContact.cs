/*
 * Models a person with first, last and other names and a list of phone entries. Each entry is a
 * number tagged with one of the PHONE_* type codes. getDescription renders the names and, when
 * full, the number of one chosen entry.
 */
using System;
using System.Collections;
using System.Text;

namespace zaltalin.common
{
	public class PhoneEntry
	{
		public String m_PhoneNumber;
		public int m_type;
		/// <summary>
		/// The constructor never sets this, so it stays 0.
		/// </summary>
		public int m_Id;

		public PhoneEntry(String phoneNumber, int type)
		{
			// A null number becomes an empty string.
			m_PhoneNumber = phoneNumber == null ? "" : phoneNumber;
			m_type = type;
		}
	}

	public class PhoneContact
	{
		private const String SPACE = " ";
		public const int PHONE_CAR = 0;
		public const int PHONE_FAX = 1;
		public const int PHONE_HOME = 2;
		public const int PHONE_MOBILE = 3;
		public const int PHONE_OTHER = 4;
		public const int PHONE_PAGER = 5;
		public const int PHONE_PREFERRED = 6;
		public const int PHONE_SMS = 7;
		public const int PHONE_WORK = 8;
		public const int PHONE_ASSISTANT = 9;
		/// <summary>
		/// Equals the count of type codes 0 to 9.
		/// </summary>
		public const int PHONE_LAST = 10;

		public ArrayList m_PhoneNumber;
		public String m_FName;
		public String m_LName;
		public String m_OName;

		public PhoneContact()
		{
			m_PhoneNumber = new ArrayList();
			m_FName = "";
			m_LName = "";
			m_OName = "";
		}

		public virtual String getDescription(int entry, bool isFull)
		{
			// The entry is fetched even when isFull is false, so an out-of-range index throws
			// either way.
			PhoneEntry pe = (PhoneEntry)m_PhoneNumber[entry];
			StringBuilder result = new StringBuilder();

			result.Append(m_LName);
			result.Append(SPACE);
			result.Append(m_FName);

			if (m_OName != null && m_OName.Length > 0)
			{
				result.Append(", ");
				result.Append(m_OName);
			}
			// With last name L, first name F and other name O, the result so far is "L F, O ".
			// With an empty other name it is "L F ".
			result.Append(SPACE);

			if (isFull)
			{
				result.Append(": \n");
				result.Append(pe.m_PhoneNumber);
			}
			return result.ToString();
		}
	}
}
