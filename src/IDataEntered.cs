/*
 * Callback that receives entered text, its id and an OK flag.
 */
using System;

namespace zaltalin.common
{
	public interface IDataEntered
	{
		void onDataEntered(String data, int id, bool isOK);
	}
}
