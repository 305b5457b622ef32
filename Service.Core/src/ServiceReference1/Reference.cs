using System;
using System.Runtime.Serialization;

namespace Service.Core.ServiceReference1
{
    /// <summary>
    /// Результат загрузки задания на сервер обработки
    /// </summary>
    [DataContract]
    public class JobResult
    {
        /// <summary>
        /// GUID задания на сервере
        /// </summary>
        [DataMember]
        public String JobGuid { get; set; }

        /// <summary>
        /// Число страниц задания
        /// </summary>
        [DataMember]
        public Int32 PageCount { get; set; }
    }

    /// <summary>
    /// Настройка обработки сервера
    /// </summary>
    [DataContract]
    public class EngineSettings
    {
    }

    /// <summary>
    /// Перечень заданий сервера
    /// </summary>
    [DataContract]
    public class JobEnum
    {
    }

    /// <summary>
    /// Фильтр перечня заданий сервера
    /// </summary>
    [DataContract]
    public class JobEnumFilter
    {
    }
}
