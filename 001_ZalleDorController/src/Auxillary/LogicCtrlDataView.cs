/*
 * Validates the fields of one container row or one wagon row shown in a data grid and returns a
 * list of MessageTable entries, one per problem found, each tagged with the property it belongs
 * to. The container check first sorts the number into a tonnage class (medium or large) by its
 * pattern. That class then decides which type, stencil-weight and tare-weight rules apply. Later
 * container rules look back into the error list built so far, so the order of the checks matters.
 * The wagon check applies shared checks and then adds rules chosen by the blank family.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;

using ZalleDor.Controller.Doc;
using ZalleDor.Controller.Doc.Consignment;
using ZalleDor.Controller.Doc.Consignment.DataView;
using ZalleDor.Controller.Settings;
using ZalleDor.Diagnostic;
using ZalleDor.UI.Interface;
using ZalleDor.UI;
using ZalleDor.Util;
using ZalleDor.Util.Ext;
using ZalleDor.ViewModel;
using System.Text.RegularExpressions;
using ZalleDor.Dom;

namespace ZalleDor.Controller.Auxillary
{   /// <summary>
    /// Логика выбора записей для вставки в DataGrid
    /// </summary>
    public static class LogicCtrlDataView
    {
        /// <summary>
        /// Three-letter prefixes that are refused as large-container owner codes: a number such as
        /// "ZZZU1234567" matches the large pattern but stays undefined because its first three
        /// letters appear in this list.
        /// </summary>
        private static readonly string[] containerNumPfxBicStd = new string[] { "BIC", "III", "IRU", "ISO", "OOO", "XXX", "YYY", "ZZZ" };
        /// <summary>
        /// Returns an empty list when the container row passes every rule. Priority is always High
        /// here, unlike the wagon check.
        /// </summary>
        public static List<MessageTable> GetLogicForContainerError(IContainerDataView SelectedViewItem)
        {
            List<MessageTable> errors = new List<MessageTable>();
            // Stays NoDefinedTon unless one of the two number patterns below matches. Every check
            // that depends on tonnage quietly does nothing while it keeps this value.
            ContainerTonnag tonCntnr = ContainerTonnag.NoDefinedTon;
            // A missing number produces just this one error, and every other field check is
            // skipped, so the caller gets a single-entry list.
            if (SelectedViewItem.Number == null || SelectedViewItem.Number == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "Number",
                    Description = "Не зазначено номер контейнера",
                    Level = LevelError.Error,
                    Priority = MessagePriority.High
                });
            }
            else
            {
                // Nine digits starting with 3 or 5 mark a medium container, e.g. "312345678". The
                // two patterns cannot both match, because this one starts with a digit and the
                // next starts with a letter.
                if (Regex.IsMatch(SelectedViewItem.Number, "^[35]\\d{8}$")) tonCntnr = ContainerTonnag.MediumTon;
                // Three capital letters, the letter U and seven digits mark a large container,
                // e.g. "ABCU1234567", provided the prefix is not one of the refused ones.
                if (Regex.IsMatch(SelectedViewItem.Number, "^[A-Z]{3}[U]{1}\\d{7}$") 
                    && !containerNumPfxBicStd.Contains(SelectedViewItem.Number.Substring(0, 3))) 
                    tonCntnr = ContainerTonnag.LadgeTon;

                // A bad format is reported, but checking goes on; only the checks that depend on
                // tonnage are skipped, because tonCntnr stays undefined.
                if (tonCntnr == ContainerTonnag.NoDefinedTon)
                {
                    errors.Add(new MessageTable()
                    {
                        PropertyName = "Number",
                        Description = "Номер контейнера не відповідає формату",
                        Level = LevelError.Error,
                        Priority = MessagePriority.High
                    });
                }

                // When the capacity is missing, the container type is not checked either, and the
                // later weight-range and tare checks are skipped because they look for this error.
                if (SelectedViewItem.TypicalContainerCapacity == null || SelectedViewItem.TypicalContainerCapacity == "")
                {
                    errors.Add(new MessageTable()
                    {
                        PropertyName = "TypicalContainerCapacity",
                        Description = "Не вказано типорозмір контейнера",
                        Level = LevelError.Error,
                        Priority = MessagePriority.High
                    });
                }
                else
                {
                    // A type counts as missing both when the reference is null and when its Code
                    // is null.
                    if (SelectedViewItem.TypeContainer == null || SelectedViewItem.TypeContainer.Code == null)
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "TypeContainer",
                            Description = "Не вказано тип контейнера",
                            Level = LevelError.Error,
                            Priority = MessagePriority.High
                        });
                    }
                    else
                    {
                        // A medium container must have type code "0". No type-against-number rule
                        // is applied to large containers.
                        if(tonCntnr == ContainerTonnag.MediumTon && SelectedViewItem.TypeContainer.Code != "0")
                        {
                            errors.Add(new MessageTable()
                            {
                                PropertyName = "TypeContainer",
                                Description = "Тип контейнера не відповідає номеру контейнера",
                                Level = LevelError.Error,
                                Priority = MessagePriority.High
                            });
                        }
                    }
                }

                // An empty tare weight is allowed here; only a value that is actually entered is
                // checked for format.
                if (SelectedViewItem.EmptyWeight == null || SelectedViewItem.EmptyWeight == "")
                {
                }
                else
                {
                    // Accepts from one to six digits, so "0" through "999999"; signs, spaces and
                    // decimal points all fail.
                    if (!Regex.IsMatch(SelectedViewItem.EmptyWeight, "^\\d{1,6}$"))
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "EmptyWeight",
                            Description = "Помилка в форматі маса тари",
                            Level = LevelError.Error,
                            Priority = MessagePriority.High
                        });
                    }
                }

                // An empty stencil weight is allowed, and then all weight-range and tare checks
                // below are skipped because they sit inside this branch.
                if (SelectedViewItem.GrossWeight == null || SelectedViewItem.GrossWeight == "")
                {
                }
                else
                {
                    // The stencil weight must be one or two digits, so at most 99, expressed in
                    // the tonnes used by the range messages below.
                    if(!Regex.IsMatch(SelectedViewItem.GrossWeight, "^\\d{1,2}$"))
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "GrossWeight",
                            Description = "Помилка в форматі маси по трафарету",
                            Level = LevelError.Error,
                            Priority = MessagePriority.High
                        });
                    }
                    else
                    {
                        // The only place that adds a TypicalContainerCapacity error is when the
                        // capacity is null or empty, so the absence of that error ensures the
                        // capacity has a first character to index.
                        if (errors.Where(x => x.PropertyName == "TypicalContainerCapacity").Count() == 0 && 
                            tonCntnr == ContainerTonnag.LadgeTon)
                        {
                            // The earlier regex has already limited the text to one or two digits,
                            // so the conversion works on a plain small number.
                            uint grswght = SelectedViewItem.GrossWeight.ToUint().Value;
                            // The first character of the capacity picks the allowed stencil range,
                            // bounds included. For example, capacity starting with '2' and gross
                            // 25 passes, while gross 45 fails as above 40.
                            switch (SelectedViewItem.TypicalContainerCapacity[0])
                            {
                                case '1':
                                    if (grswght < 10 || grswght > 20)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути від 10 до 20 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                                case '2':
                                    if (grswght < 20 || grswght > 40)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути від 20 до 40 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                                case '3':
                                    if (grswght < 25 || grswght > 40)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути від 25 до 40 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                                case '4':
                                    if (grswght < 30 || grswght > 45)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути від 30 до 45 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                                // Any other leading character, including 'L', falls back to the
                                // widest range of 20 to 60 tonnes.
                                default:
                                    if (grswght < 20 || grswght > 60)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути від 20 до 60 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                            }
                            
                        }

                        // Medium containers need an exact stencil weight that equals the
                        // capacity's leading digit. A capacity starting with anything other than
                        // '3' or '5' gets no stencil check at all.
                        if (errors.Where(x => x.PropertyName == "TypicalContainerCapacity").Count() == 0 &&
                            tonCntnr == ContainerTonnag.MediumTon)
                        {
                            uint grswght = SelectedViewItem.GrossWeight.ToUint().Value;
                            switch (SelectedViewItem.TypicalContainerCapacity[0])
                            {
                                case '3':
                                    if (grswght != 3)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути 3 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                                case '5':
                                    if (grswght != 5)
                                    {
                                        errors.Add(new MessageTable()
                                        {
                                            PropertyName = "GrossWeight",
                                            Description = "Маси по трафарету повинна бути 5 т.",
                                            Level = LevelError.Error,
                                            Priority = MessagePriority.High
                                        });
                                    }
                                    break;
                            }
                        }

                        // Tare minimums are checked only when the gross, tare and capacity fields
                        // produced no errors so far. Otherwise a value already flagged as badly
                        // formatted or out of range could produce a second, misleading message.
                        if (errors.Where(x => x.PropertyName == "GrossWeight").Count() == 0
                            && errors.Where(x => x.PropertyName == "EmptyWeight").Count() == 0
                            && errors.Where(x => x.PropertyName == "TypicalContainerCapacity").Count() == 0)
                        {
                            uint grswght = string.IsNullOrEmpty(SelectedViewItem.GrossWeight) ? 
                                0 : SelectedViewItem.GrossWeight.ToUint().Value;
                            // An empty tare becomes 0 here, so a container with an empty tare
                            // fails any minimum that applies. For example, a medium container with
                            // gross 3 and no tare gets the 400 kg error.
                            uint emptyweight = string.IsNullOrEmpty(SelectedViewItem.EmptyWeight) ?
                                0 : SelectedViewItem.EmptyWeight.ToUint().Value;

                            // For medium containers the minimum is chosen by the stencil weight,
                            // not by the capacity. Any gross other than 3 or 5 has no tare
                            // minimum.
                            if(tonCntnr == ContainerTonnag.MediumTon)
                            {
                                switch (grswght)
                                {
                                    case 3:
                                        if(emptyweight < 400)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 400 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                    case 5:
                                        if (emptyweight < 800)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 800 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                }
                            }
                            // For large containers the minimum is chosen by the capacity's first
                            // character. For example, capacity starting with '3' and tare 2000
                            // fails the 2200 kg minimum, and capacities starting with any other
                            // character have no minimum.
                            if (tonCntnr == ContainerTonnag.LadgeTon)
                            {
                                switch (SelectedViewItem.TypicalContainerCapacity[0])
                                {
                                    case '1':
                                        if (emptyweight < 1000)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 1000 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                    case '2':
                                        if (emptyweight < 1500)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 1500 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                    case '3':
                                        if (emptyweight < 2200)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 2200 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                    case '4':
                                        if (emptyweight < 3300)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 3300 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                    // The 'L' capacity has its own tare minimum here, although for
                                    // the stencil range it shares the default 20 to 60 tonne band.
                                    case 'L':
                                        if (emptyweight < 4000)
                                        {
                                            errors.Add(new MessageTable()
                                            {
                                                PropertyName = "EmptyWeight",
                                                Description = "Трафаретна маса тари не може бути меншою ніж 4000 кг.",
                                                Level = LevelError.Error,
                                                Priority = MessagePriority.High
                                            });
                                        }
                                        break;
                                }
                            }
                        }



                    }
                }

                // The administration code is optional; it is checked only when it has a value, and
                // it runs whatever the tonnage class.
                if (SelectedViewItem.AdministrationCode == null || string.IsNullOrEmpty(SelectedViewItem.AdministrationCode.value))
                {
                }
                else
                {
                    // When given, it must be exactly two digits, e.g. "22"; "2" or "220" fails.
                    if(!Regex.IsMatch(SelectedViewItem.AdministrationCode.value, "^\\d{2}$"))
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "AdministrationCode",
                            Description = "Помилка в форматі коду залізничної станції",
                            Level = LevelError.Error,
                            Priority = MessagePriority.High
                        });
                    }
                }
            }
                  
            // Errors come out in check order: number, capacity or type, tare format, stencil
            // weight, tare minimum, administration code.
            return errors;
        }


        /// <summary>
        /// Returns all problems found for one wagon row. onClientRailRoad raises every shared
        /// message from Middle to High priority. blank selects the extra family-specific rules.
        /// </summary>
        public static List<MessageTable> GetLogicForWagonError(IWagonBaseDataView SelectedViewItem, bool onClientRailRoad,
            BlankFamily blank)
        {
            List<MessageTable> errors = new List<MessageTable>();
            // A missing number gives a single error, and none of the remaining fields are
            // examined.
            if (SelectedViewItem.Number == null || SelectedViewItem.Number == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "Number",
                    Description = "Не зазначено номер вагону",
                    Level = LevelError.Error,
                    Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                });
            }
            else
            {
                string err;
                // The number validator supplies its own message text through err, and that text is
                // passed on to the user unchanged.
                if (!Useful.CheckWagonNumber(SelectedViewItem.Number, out err))
                {
                    errors.Add(new MessageTable()
                    {
                        PropertyName = "Number",
                        Description = err,
                        Level = LevelError.Error,
                        Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                    });
                }
                else
                {
                    // An axes count of zero is treated the same as a missing one.
                    if (SelectedViewItem.AxesCount == null || !SelectedViewItem.AxesCount.value.HasValue ||
                        SelectedViewItem.AxesCount.value == 0)
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "AxesCount",
                            Description = "Не зазначено кількість осей",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }
                    // Only whether the carrying capacity is present is checked; its format and
                    // value range are not checked here.
                    if (SelectedViewItem.CarryingCapacity == null || SelectedViewItem.CarryingCapacity == "")
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "CarryingCapacity",
                            Description = "Не вказана вантажопідйомність",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }
                    // The tare is a wrapper object, so the wrapper being null, its value being
                    // null, and its value being empty all count as missing.
                    if (SelectedViewItem.EmptyWeightString == null ||
                        SelectedViewItem.EmptyWeightString.value == null ||
                        SelectedViewItem.EmptyWeightString.value == "")
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "EmptyWeightString",
                            Description = "Не вказана тара",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }
                    // Both belonging and use require a non-empty Code on the selected reference
                    // item; a selection that has a name but no code still fails.
                    if (SelectedViewItem.OwnerKindName == null || SelectedViewItem.OwnerKindName.Code == null ||
                        SelectedViewItem.OwnerKindName.Code == "")
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "OwnerKindName",
                            Description = "Не вказана приналежність",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }
                    if (SelectedViewItem.UseAsName == null || SelectedViewItem.UseAsName.Code == null || 
                        SelectedViewItem.UseAsName.Code == "")
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "UseAsName",
                            Description = "Поле повинне бути зазначене",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }

                    // All these presence checks run independently, so one row can build up several
                    // errors at once.
                    if (SelectedViewItem.WagonKind == null || SelectedViewItem.WagonKind.Code == null || 
                        SelectedViewItem.WagonKind.Code == "")
                    {
                        errors.Add(new MessageTable()
                        {
                            PropertyName = "WagonKind",
                            Description = "Поле повинне бути вказане",
                            Level = LevelError.Error,
                            Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                        });
                    }

                    // Family-specific rules are added last, into the same list. Blank families not
                    // listed here get no extra checks.
                    switch (blank)
                    {
                        case BlankFamily.GuOldSMGS:
                        case BlankFamily.CIM:
                        case BlankFamily.GuNewSMGS:
                            AddWarningAndErrorForWagonGuOldsmgsCim(SelectedViewItem, onClientRailRoad, errors);
                            break;
                        case BlankFamily.SMGSPostal2015:
                        case BlankFamily.SMGS2015:
                            AddWarningAndErrorForWagonSmgs2015(SelectedViewItem, onClientRailRoad, errors);
                            break;
                        default:
                            break;
                    }
                }

            }
            return errors;
        }

        /// <summary>
        /// Used for the GuOldSMGS, CIM and GuNewSMGS families. It requires both the administration
        /// code and the administration name, and adds to the caller's list instead of returning a
        /// new one.
        /// </summary>
        private static void AddWarningAndErrorForWagonGuOldsmgsCim(IWagonBaseDataView SelectedViewItem,
            bool onClientRailRoad, List<MessageTable> errors)
        {
            // Code and name are checked separately, so a row with a code but no name gets one
            // error, and a row with neither gets two.
            if (SelectedViewItem.AdministrationCode == null || SelectedViewItem.AdministrationCode.value == null ||
                SelectedViewItem.AdministrationCode.value == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "AdministrationCode",
                    Description = "Поле повинне бути вказане",
                    Level = LevelError.Error,
                    Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                });
            }
            if (SelectedViewItem.AdministrationName == null || SelectedViewItem.AdministrationName.Name == null ||
                SelectedViewItem.AdministrationName.Name == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "AdministrationName",
                    Description = "Поле повинне бути вказане",
                    Level = LevelError.Error,
                    Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                });
            }
        }

        /// <summary>
        /// Used for the SMGS2015 and SMGSPostal2015 families. It requires the railway code and name
        /// plus who provided the wagon, adding each error to the caller's list.
        /// </summary>
        private static void AddWarningAndErrorForWagonSmgs2015(IWagonBaseDataView SelectedViewItem,
            bool onClientRailRoad, List<MessageTable> errors)
        {
            if (SelectedViewItem.RailwaySmgsCode == null || SelectedViewItem.RailwaySmgsCode.value == null ||
                SelectedViewItem.RailwaySmgsCode.value == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "RailwaySmgsCode",
                    Description = "Поле повинне бути вказане",
                    Level = LevelError.Error,
                    Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                });
            }
            // The railway name is tested here with the shared priority rule that depends on
            // onClientRailRoad.
            if (SelectedViewItem.RailwaySmgsName == null || SelectedViewItem.RailwaySmgsName.Name == null ||
                SelectedViewItem.RailwaySmgsName.Name == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "RailwaySmgsName",
                    Description = "Поле повинне бути вказане",
                    Level = LevelError.Error,
                    Priority = onClientRailRoad ? MessagePriority.High : MessagePriority.Middle
                });
            }

            // This second railway-name test adds its own message with High priority whatever
            // onClientRailRoad is. An empty name therefore leaves two RailwaySmgsName entries in
            // the list, while a null Name on a present reference triggers only the check above.
            if(SelectedViewItem.RailwaySmgsName == null || SelectedViewItem.RailwaySmgsName.Name == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "RailwaySmgsName",
                    Description = "Не заповнено поле «Залізниця»",
                    Level = LevelError.Error,
                    Priority = MessagePriority.High
                });
            }

            // The provider field needs a reference whose Name is not the empty string, and its
            // message always carries High priority.
            if(SelectedViewItem.PromoBy == null || SelectedViewItem.PromoBy.Name == "")
            {
                errors.Add(new MessageTable()
                {
                    PropertyName = "PromoBy",
                    Description = "Не заповнено поле «Вагон наданий»",
                    Level = LevelError.Error,
                    Priority = MessagePriority.High
                });
            }
        }
    }
}
