/*
 * Adapts a ТипИсполнитель array to IRecipients: the array is returned as Исполнитель, while
 * Соисполнитель and Инициатор always return null.
 */
using System.Collections.Generic;
using Briraria.Delo.Xsd.Digital.Interfaces;

namespace Briraria.Delo.Xsd.Digital.Exc01_005_00001
{
    public class АгентыПолучатели : IRecipients
    {
        ТипИсполнитель[] исполнители;

		public АгентыПолучатели(ТипИсполнитель[] исполнители)
		{
			// The caller's array is kept by reference, not copied, so a null argument makes
			// Исполнитель null.
			this.исполнители = исполнители;
		}
		public IEnumerable<IAgentInfo> Исполнитель
		{
			get { return исполнители; }
		}

		public IEnumerable<IAgentInfo> Соисполнитель
		{
			get { return null; }
		}

		public IAgentInfo Инициатор
		{
			get { return null; }
		}
	}
}
