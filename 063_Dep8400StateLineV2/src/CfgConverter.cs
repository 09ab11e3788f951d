/*
 * Holds immutable value bundles for database configuration: CfgTab pairs a selected record value
 * with arrays of CfgDat configuration entries and ParDat parameter entries. CfgDat and ParDat each
 * key their value by a Code and SubCode pair, and CfgDat also carries an integer Type. Both
 * convert the incoming value to double in the constructor, so their Value is a boxed double
 * whatever was passed in. CfgTab performs no conversion.
 */
using System;

namespace Dep8400StateLineV2
{
    /// <summary>                                                           
    /// Конфигурационные таблицы для БД                                                
    /// </summary>                                                          
    public struct CfgTab
    {
        /// <summary>                                                       
        /// Значение выбранной записи в БД                                  
        /// </summary>                                                      
        public object Value { get; }

        /// <summary>                                                       
        /// Конфигурация для БД                                             
        /// </summary>                                                      
        public CfgDat[] Cfg { get; }

        /// <summary>                                                       
        /// Параметры для БД                                                
        /// </summary>                                                      
        public ParDat[] Par { get; }

        /// <param name="value">                                            
        /// Значение выбранной записи в БД                                  
        /// </param>                                                        
        public CfgTab(object value, CfgDat[] cfg, ParDat[] par)
        {
            // Value is kept exactly as passed, with no conversion and possibly null, unlike the
            // Value of CfgDat and ParDat.
            Value = value;
            // Only the array references are stored, so later writes to the caller's arrays show
            // through Cfg and Par. A default CfgTab built without this constructor has both arrays
            // null.
            Cfg = cfg;
            Par = par;
        }
    }

    /// <summary>                                                           
    /// Конфигурационные данные для БД                                                
    /// </summary>                                                          
    public struct CfgDat
    {
        /// <summary>                                                       
        /// Код модуля                                                      
        /// </summary>                                                      
        public int Code { get; }


        /// <summary>                                                       
        /// Подкод модуля                                                   
        /// </summary>                                                      
        public int SubCode { get; }


        /// <summary>                                                       
        /// Значение                                                        
        /// </summary>                                                      
        public object Value { get; }

        /// <summary>                                                       
        /// Код типа                                                        
        /// </summary>                                                      
        public int Type { get; }
        /// <param name="code">                                             
        /// Код                                                             
        /// </param>                                                        
        /// <param name="subCode">                                          
        /// Подкод                                                          
        /// </param>
        /// <param name="value">                                            
        /// Значение для БД                                                 
        /// </param>                                                        
        /// <param name="type">                                             
        /// Тип данных                                                      
        /// </param>                                                        

        public CfgDat(int code, int subCode, object value, int type)
        {
            // Code and SubCode are stored unchecked, so zero, negative and duplicate pairs are all
            // accepted as given.
            Code = code;
            SubCode = subCode;
            Value = Convert.ToDouble(value) / 1d;
            // Type is kept as a bare number, and nothing here checks it against Value.
            Type = type;
        }
    }

    /// <summary>                                                           
    /// Параметры                                                
    /// </summary>                                                          
    public struct ParDat
    {
        /// <summary>                                                       
        /// Код модуля                                                      
        /// </summary>                                                      
        public int Code { get; }


        /// <summary>                                                       
        /// Подкод модуля                                                   
        /// </summary>                                                      
        public int SubCode { get; }


        /// <summary>                                                       
        /// Значение                                                        
        /// </summary>                                                      
        public object Value { get; }

        /// <param name="code">                                             
        /// Код                                                             
        /// </param>                                                        
        /// <param name="subCode">                                          
        /// Подкод                                                          
        /// </param>
        /// <param name="value">                                            
        /// Значение для БД                                                 
        /// </param>                                                        

        public ParDat(int code, int subCode, object value)
        {
            // The same construction as CfgDat, except that no type code is stored.
            Code = code;
            SubCode = subCode;
            // This uses the same conversion as CfgDat. Null becomes 0, strings are parsed by the
            // current culture's number format, and the stored Value is a boxed double for every
            // accepted input.
            Value = Convert.ToDouble(value) / 1d;
        }
    }
}
