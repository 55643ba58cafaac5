/*
 * Holds the app's UI strings as public static fields, starts them with Russian text, and can
 * switch them to the device language at runtime. SetTranslation compares
 * Application.systemLanguage against a chain of SystemLanguage values and overwrites the fields
 * with the first matching language's strings. When no branch matches, the fields keep whatever
 * they held. Translate then copies a subset of those fields into UILabel components that it looks
 * up by object name in the scene. The fields are shared mutable state read at use time, so
 * SetTranslation has to run before Translate, and before any other code copies a string, or that
 * code keeps the Russian starting values.
 */
using UnityEngine;
/// <summary>
/// Static, so each string exists once for the whole process and nothing resets it. Writing a field
/// from anywhere changes what every later reader sees. The fields are plain mutable statics rather
/// than const or readonly, which is what lets SetTranslation replace them after startup.
/// </summary>
public static class Translator
{
	/// <summary>
	/// These initializers are the values each field holds before SetTranslation runs. They are also
	/// what the fields keep if the device language matches none of its branches. Static field
	/// initializers run once, in textual order, before the class is first used, so these values are
	/// in place by the time any method here reads them.
	/// </summary>
	public static string Trainings="Тренировки";  
	public static string History="История";  
	public static string PageTool="Инструменты";  
	public static string PageDict="Справочник";  
	
	/// <summary>
	/// Titles of the tool pages. Translate writes each into the label of the matching tool menu
	/// entry, for example PageCBMI into the object named fitness_calc_label. Any other code that
	/// shows them reads the field at that moment.
	/// </summary>
	public static  string PageCMax="Калькулятор повторного максимума";
	public static  string PageCBMI="Калькулятор BMI";
	public static  string PageCFat="Калькулятор % жира";
	public static  string PageCCal="Калькулятор каллорий";
	public static  string PageCCPr="Калькулятор протеина и углеводов";
	public static  string PageTiTa="Таймер Табата";
	public static  string PageMess="Замеры тела";
	
	/// <summary>
	/// Captions for the repetition-maximum calculator. Reps is shared: Translate writes it both
	/// into calc_max_reps_label and into the training screen's go_reps label, so changing its text
	/// changes both places at once.
	/// </summary>
	public static  string ThingWeight="Вес снаряда(кг)";
	public static  string Reps="Повторения";
	public static  string RepsMax="Повторный максимум";
	public static  string Count="Посчитать";
	
	/// <summary>
	/// YourWeight and YourHeight are reused across screens. Translate assigns YourWeight to five
	/// labels (BMI, fat, calorie, protein and measurement pages) and YourHeight to four (all of
	/// those except protein), so one edit here reaches every one of them.
	/// </summary>
	public static  string YourWeight="Ваш вес(кг)";
	public static  string YourHeight="Ваш рост(см)";
	
	/// <summary>
	/// Caption for the BMI calculator's result label, written to calc_bmi_result_label by
	/// Translate.
	/// </summary>
	public static  string YourBMI="Ваш BMI";
	
	/// <summary>
	/// Weist is the field Translate uses for the waist input of the fat calculator and also for the
	/// waist entry of the body measurement page. Both labels therefore always show the same text.
	/// </summary>
	public static  string Weist="Обхват талии(см)";
	
	/// <summary>
	/// ImMAN and ImWOMAN label gender choices in two calculators. Translate pairs them with
	/// differently named objects on each page: calc_fat_m_label and calc_fat_w_label on the fat
	/// page, but calc_calorie_gender_1_label takes ImWOMAN and calc_calorie_gender_2_label takes
	/// ImMAN on the calorie page. Swapping either pairing has to follow that scene layout.
	/// </summary>
	public static  string ImMAN="мужчина";
	public static  string ImWOMAN="женщина";
	public static  string  PerCentFat="% жира";
	
	/// <summary>
	/// Lifestyle options of the calorie calculator. Translate maps NotActive to
	/// calc_calorie_life_1_label, Trainings3TimesAWeek to calc_calorie_life_2_label and
	/// EverydayTrainings to calc_calorie_life_3_label. The order shown on screen follows those
	/// numbered objects, not the order of these fields.
	/// </summary>
	public static  string LifeWay="Образ жизни";
	public static  string NotActive="Не активный(сидячая работа)";
	public static  string Trainings3TimesAWeek="Тренировки 2-4 раза в неделю";
	public static  string EverydayTrainings="Ежедневные тренировки";
	
	/// <summary>
	/// YourGender goes into calc_calorie_metabolizm_label, and YourAge into calc_calorie_age_label.
	/// CalPerDay captions calc_calorie_perday_label.
	/// </summary>
	public static  string YourGender="Ваш пол";
	public static  string YourAge="Ваш возраст";
	public static  string CalPerDay="Калларий в сутки";

	
	/// <summary>
	/// Captions of the protein and carbohydrate results, written into calc_protein_label and
	/// calc_carbonate_label. The input caption on that page reuses YourWeight and the button reuses
	/// Count.
	/// </summary>
	public static  string ProtPerDay="Протеинов в сутки(гр)";
	public static  string CarbPerDay="Углеводов в сутки(гр)";

	
	/// <summary>
	/// Tabata timer phase and counter captions. TCycles and Cycles start with the same text but are
	/// separate fields: TCycles labels tabala_cycles_label on the timer, while Cycles labels
	/// menu_cicle_label in the training menu. Each branch can therefore word them independently.
	/// </summary>
	public static  string Prepare="Подготовка";
	public static  string Work="Работа";
	public static  string Rounds="Раунды";
	public static  string TCycles="Циклы";
	
	
	/// <summary>
	/// Girth captions for the body measurement page. Seven of them feed messure_*_label objects in
	/// Translate: neck, wrist, biceps, chest, hips, quadriceps and calf. The waist entry on that
	/// page takes Weist.
	/// </summary>
	public static  string DiamWrist="Обхват запястья";
	public static  string DiamBiceps="Обхват бицепса";
	public static  string DiamChest="Обхват грудной клетки";
	public static  string DiamWeist="Обхват талии";
	public static  string DiamHips="Обхват бедер";
	public static  string DiamQuadr="Обхват квадрицепса";
	public static  string DiamCalf="Обхват голени";
	public static  string DiamNeck="Обхват шеи";
	
	/// <summary>
	/// Begin and Start are distinct fields even where a branch gives them the same text (the
	/// English branch sets both to Start). Begin labels menu_gogo_label, while Start is written to
	/// both the Tabata control button and the training timer control.
	/// </summary>
	public static  string Begin="Начать";
	public static  string Cycles="Циклы";
	public static  string CyclesDays="Дни цикла";
	/// <summary>
	/// CycleName, DayName and ExName caption the name inputs of the add-cycle, add-day and
	/// add-exercise forms. DayName is written to two objects, training_name_hint and
	/// add_day_name_label.
	/// </summary>
	public static  string CycleName="Имя цикла";
	public static  string DayName="Имя дня";
	public static  string ExName="Имя упражнения";
	public static  string Start="Старт";
	/// <summary>
	/// Translate writes only Start to the timer controls. Stop is never written by this class, and
	/// its value is available only to code that reads the field.
	/// </summary>
	public static string Stop="Стоп";
	/// <summary>
	/// Weight, Duration, Tonnage and Motivation caption the live training screen (the go_* labels).
	/// Weight is kept separate from ThingWeight and YourWeight so each screen's wording can differ
	/// per language.
	/// </summary>
	public static string Weight="Вес(кг)";
	public static string Duration="Длительность";
	public static string Tonnage="Тоннаж";
	public static string Motivation="Мотивация";
	/// <summary>
	/// SaveTrain labels go_end_label. Data is the date caption written to messure_date_label (the
	/// English branch sets it to Date).
	/// </summary>
	public static string SaveTrain="Сохранить тренировку";
	public static string Data="Дата";
	/// <summary>
	/// Favorites is not written by Translate. Code that reads it gets the language set at the time
	/// of that read.
	/// </summary>
	public static  string Favorites="Избранное"; 
	
	/// <summary>
	/// OK and Cancel start with English text even among these Russian values. The Russian branch of
	/// SetTranslation replaces Cancel with different text, so on a Russian device the cancel
	/// captions read differently before and after that call.
	/// </summary>
	public static string OK="OK";
	public static string Cancel="Cancel";
	/// <summary>
	/// Titles of the training pages, which Translate does not apply. Code showing them reads the
	/// field when it runs, so it gets the device language only if SetTranslation has already run by
	/// then.
	/// </summary>
	public static string PageTrPr="Программа Тренировок";
	public static string PageMeTr="Меню Тренировок";
	public static string PageTrCy="Тренировочные циклы";
	public static string PageTrDa="Тренировочные дни";
	public static string PageEdDa="Редактировать день";
	public static string PageAdEx="Добавить упражнение";
	public static string PageAdCy="Добавить цикл";
	public static string PageChDa="Выбор дня";
	public static string PagePlEx="Запланированные упражнения";
	public static string PageTrMo="Режим тренировки";
	public static string PageEnTr="Закончить тренировку";
	public static string PageAdDa="Добавить день";
	public static string PageTrHi="История тренировок";
	public static string PageMeHi="История замеров";
	/// <summary>
	/// Empty-state messages, matching the wording of the English branch. They cover no cycles, no
	/// saved trainings, no days in a cycle, no exercises for a day (two wordings, NoExFound and
	/// NoExFound2) and no saved body measurements.
	/// </summary>
	public static string NoCycFound="У вас еще нет тренировочных циклов, добавьте несколько.";
	public static string NoTrFound="У вас еще нет сохраненных тренировок.";
	public static string NoDayFound="В этом цикле еще нет тренировочных дней, добавьте несколько.";
	public static string NoExFound="Упражнения для этого дня еще не созданы, но Вы можете добавить их.";
	public static string NoExFound2="У вас еще нет упражнений в этом тренировочном дне, добавьте несколько.";
	public static string NoMess="Сохраненных замеров тела не найдено, но вы можете добавить новые.";
	
	/// <summary>
	/// Day holds a single word. The starting value and the Russian branch set the same text.
	/// </summary>
	public static string Day="День";
	
	/// <summary>
	/// DefaultCycleName takes a different value in each branch, and in the Japanese branch it
	/// includes corner brackets. A string captured from it under one system language will not equal
	/// the value produced after SetTranslation runs under another.
	/// </summary>
	public static string DefaultCycleName="По умолчанию";
	/// <summary>
	/// Short toast messages. InvalidData here and ToastInvalidData further down hold the same text
	/// at startup but are separate fields, so a branch can word them differently. The Italian
	/// branch, for example, gives ToastInvalidData a trailing space and no period.
	/// </summary>
	public static string ToastCantSaveTraining="Заполните все поля.";
	public static string ToastEnterName="Введите название.";
	public static string ToastSearchFail="Совпадений не найдено.";
	public static string InvalidData="Неверные данные.";
	public static string ToastCantSaveNullEx="Вы не сделали ни одного упражнение.";
	public static string ToastCantDeleteChecked="Невозможно удалить текущий цикл.";
	public static string ToastDayExist="День с таким именем уже существует.";
	public static string ToastCycleExist="Цикл с таким именем уже существует.";
	
	/// <summary>
	/// Pop-up texts. PopUpNoDays and PopUpNoExs quote an OK button inside their text; that quoted
	/// word is literal and does not follow the OK field. Translate writes PopUpConfirm and
	/// PopUpSure into the history-clearing dialog, but does not write PopUpWarning.
	/// </summary>
	public static string PopUpNoDays="Дни в этом тренировочном цикле еще не созданы, нажмите 'OK', что бы создать.";
	public static string PopUpNoExs="Упражнения в этом тренировочном дне еще не созданы, нажмите 'OK', что бы создать.";
	public static string PopUpSure="Вы уверены, что хотите очистить историю тренировок?";
	public static string PopUpWarning="Внимание";
	public static string PopUpConfirm="Подтверждение";
	
	/// <summary>
	/// These last messages are not applied by Translate. Their text reaches the screen only through
	/// code that reads the fields.
	/// </summary>
	public static string ToastInvalidData="Неверные данные.";
	public static string CantSaveTraining="Невозможно сохранить тренировку без упражнений.";
	public static string TrainingProgram="Тренировочная программа";
	public static string CurrentTrainingWontBeSaved="Текущая тренировка не будет сохранена, продолжить?";

	/// <summary>
	/// DefaultDays starts with three day names. Its length depends on the branch taken: most
	/// branches give three, the Japanese branch five and the Polish branch four. Code that walks it
	/// needs its Length rather than a fixed count.
	/// </summary>
	public static string[] DefaultDays=new string[] { "Спина, Грудь","Ноги","Плечо, руки" };
	/// <summary>
	/// DefaultExs starts with 15 exercise names, and Пулловер с гантелей appears twice, so looking
	/// a name up by value does not give a unique index. Each branch replaces the whole array with a
	/// new instance, so a reference taken before SetTranslation keeps pointing at the old array and
	/// its old text.
	/// </summary>
	public static string[] DefaultExs=new string[] 
		{ "Тяга штанги к поясу",
			"Подтягивания к груди",
		"Жим штанги лежа на наклонной лежа на горизонтальной скамье",
		"Пулловер с гантелей",
			"Присядания со штангой",
		"Жим ногами",
		"Выпады со в тренажере",
		"Пулловер с гантелей",
			"Подъемы на носки стоя",
		"Шраги в машине Смита",
		"Жим штанги лежа узким в верхнем блоке",
		"Поочередный подъем гантелей на бицепс",
			"Сгибания рук на скамье Скотта",
		"Подъемы гантелей в стороны в наклоне",
		"Жим с груди в машине Смита"  };

	/// <summary>
	/// SearchExersises holds 47 exercise names at startup, and several appear twice (Армейский жим
	/// and Отжимания от пола, among others). A count of matching entries can therefore exceed the
	/// number of distinct exercises. Branches replace this array as a whole, just as they do
	/// DefaultExs.
	/// </summary>
	public static string[] SearchExersises=new string[]{
		"Подъем штанги на бицепс",
		"Подъем гантелей на бицепс",
		"Поочередное сгибание рук с гантелями",
			"Концентрированное сгибание рук",
		"Сгибания рук на скамье Скотта",
			"Сгибание рук с гантелями хватом «молоток»",
		"Сгибание одной руки с рукояткой нижнего блока",
			"Паучьи сгибания",
			"Разгибания рук с гантелью из-за головы",
			"Разгибание одной руки с гантелью из-за головы",
			"Разгибание рук с изогнутым грифом штанги из-за головы",
			"Разгибание рук с гантелями лежа",
			"Разгибания рук на верхнем блоке",
			"Разгибания рук на нижнем блоке",
		"Отжимания трицепсами спиной к скамье",
			"Разгибания рук в наклоне",
			"Разгибание рук с рукояткой верхнего блока хватом снизу",
			"Жим лежа",
			"Отжимания от пола",
			"Армейский жим",
		"Жим сидя в тренажере",
		"Смита Пулловеры",
			"Французский жим",
			"Жим штанги стоя",
			"Армейский жим",
			"Разведение гантелей в стороны",
			"Тяга штанги к подбородку",
			"Жим Арнольда",
			"Отжимания на брусьях",
			"Отжимания от пола",
			"Разведение рук с гантелями",
			"Кроссоверы",
		"Пуловеры прямыми руками",
			"Скручивания",
			"Становая тяга",
			"Гиперэкстензии",
			"Подтягивания",
		"Тяга гантели одной рукой стоя в наклоне",
			"Тяга штанги в наклоне",
			"Выпады",
		"Фронтальные приседания",
			"Приседания со штангой",
			"Жим ногами",
			"Гакк-приседания",
		"Разгибания в тренажере",
			"Подъем на носки стоя",
			"Шраги"};
	
	/// <summary>
	/// Picks one language block by testing Application.systemLanguage against SystemLanguage values
	/// in turn, and assigns that block's strings to the fields. It touches no scene objects, so
	/// on-screen labels change only when Translate runs afterwards. It depends only on the system
	/// language, so repeated calls leave the same result. When no block matches, nothing is
	/// assigned and the fields keep their current values, which on first use are the Russian
	/// starting values.
	/// </summary>
	public  static void SetTranslation()
	{


		// Each test is an exact enum equality; the first match wins and the later tests are
		// skipped. SystemLanguage values not listed, including the separate ChineseSimplified and
		// ChineseTraditional members, match none of these tests.
		if(Application.systemLanguage == SystemLanguage.English)
		{   
			
			// Each branch replaces Day first, then the two default arrays, and then assigns the
			// other fields in roughly the same grouping as the declarations. No assignment reads
			// another field, so their order within a branch does not change the result.
			Day="Day";
			
			// A fresh array is created on every call. Holders of the earlier array see none of the
			// new names. In this English list, Pullover with dumbbells and Toe rise each appear
			// twice.
			DefaultExs=new string[]{ "Barbell waist press","Pull-ups to the chest","Dumbbell bench press","Pullover with dumbbells","Toe rise","Leg press","Lunges into a trainer","Pullover with dumbbells","Toe rise","Shoulder shrug into a Smith machine","Pulldown dumbell press while lying","Alternate dumbbells lifting for biceps","Curls at the Scott Bench","Incline dumbells curls","Smith machine dumbell press" };
			DefaultDays=new string[]{ "Back, Chest","Legs","Shoulder, arms" };
			
			DefaultCycleName="Default";
			ToastCantSaveTraining="Fill in all the blanks.";
			ToastEnterName="Enter a name.";
			ToastSearchFail="No matches found.";
			InvalidData="Invalid data.";
			ToastCantSaveNullEx="You didn't do any exercises yet";
			ToastCantDeleteChecked="You can't delete the current cycle";
			ToastDayExist="The day with the same name already exists.";
			ToastCycleExist="The cycle with the same name already exists.";
			
			// The English pop-up texts quote 'OK', which matches the OK value this same branch
			// assigns below.
			PopUpNoDays="Days of this training cycle has not yet been created, click 'OK' to create.";
			PopUpNoExs="Exercises of this training day has not yet been created, click 'OK' to create.";
			PopUpSure="Are you sure you want to clear your training history?";

			PopUpWarning="Attention";
			PopUpConfirm="Confirm";
			
			// The English search list is one long literal with 47 entries, the same count as the
			// Russian starting list. Any pairing of entries by index across languages holds only
			// while each branch keeps that order and count.
			SearchExersises=new string[]{  "Barbell exercises for biceps","Dumbbell exercises for biceps","Alternating dumbbell curls","Concentrated curls","Scott bench dumbbell curl","Hammer grip dumbells curls","One arm extension with lower-arm handle","Spider curls","Extension arms with dumbbells from behind the head","Extension one arm with dumbbell from behind the head","Extension arms with curved barbell from behind the head","Dumbbells lying triceps extension","Pulldown arms extensions","Lower arm arm extensions","Bench push-ups for triceps","Incline arms extensions","Pulldown arms extensions under grip","Bench press","Pushups","Military press","Bench press into the trainer","Smith machine pullovers","French press","Standing press","Military press","Breeding dumbbells","Lifting a barbell to the chin","Arnold press","Dips","Pushups","Breeding hands with dumbbells","Crossover","Straight arm pullovers","Twisting","Deadlift","Hyperextension","Pull-ups","Incline one-hand press","Incline press","Lunges","Front squats","Squats with weights","Leg press","Hack squats","Extensions into a trainer","Toe rise","Shoulder shrug" };
			
			
			// This branch assigns OK and Cancel the same English text they start with.
			OK="OK";
			Cancel="Cancel";
			PageTrPr="Training Program";
			PageMeTr="Menu for trainings";
			PageTrCy="Training cycles";
			PageTrDa="Training days";
			PageEdDa="Edit a day";
			PageAdEx="Add an exercise";
			PageAdCy="Add a cycle";
			PageChDa="Choose a day";
			PagePlEx="Planned exercises";
			PageTrMo="Training mode";
			PageEnTr="End a training";
			PageAdDa="Add a day";
			PageTrHi="Training history";
			PageMeHi="Measurements history";
			NoCycFound="You do not have training cycles, add a few.";
			NoTrFound="You have no saved trainings.";
			NoDayFound="There are no training days in this cycle , add a few.";
			NoExFound="Exercises for this day has not yet been created, but you can add them.";
			NoExFound2="You have no exercises for this day, add a few.";
			NoMess="No saved measurements body found, but you can add a new one";
			// Bottom-menu and training-screen captions. Begin and Start both become Start here, so
			// the training menu entry and the timer controls show the same word.
			Trainings=  "Trainings";
			History=  "History";
			PageTool= "Tools";
			PageDict= "Dictionary";
			Cycles= "Cycles";
			CyclesDays= "Days";
			Begin= "Start";
			CycleName= "Cycle name";
			DayName= "Day name";
			ExName= "Exercise name";
			Weight= "Weight(kg)";
			Reps= "Reps";
			Start= "Start";
			Stop= "Stop";
			Duration= "Duration";
			Tonnage= "Tonnage";
			Motivation= "Motivation";
			SaveTrain= "Save training";
			Data= "Date";
			
			// Tool page titles, which Translate writes into the tool menu labels.
			PageCMax= "Rep max calculator";
			PageCBMI= "BMI calculator";
			PageCFat= "Fat calculator";
			PageCCal= "Calorie calculator";
			PageCCPr= "Protein and carbohydrates calculator";
			PageTiTa= "Tabata timer";
			PageMess= "Measurements of body";
			
			ThingWeight= "Lifted weight(kg)";
			// RepsMax is shortened to RM here, and that abbreviation becomes the caption of
			// calc_max_result_label.
			RepsMax= "RM";
			Count="Count";
			
			YourWeight= "Your weight(kg)";
			YourHeight= "Your height(cm)";
			
			YourBMI= "Your BMI";
			
			Weist= "Waist(sm)";
			
			ImMAN= "man";
			ImWOMAN= "woman";
			PerCentFat= "% fat";
			
			LifeWay= "Life style";
			NotActive= "Inactive (sedentary work)";
			Trainings3TimesAWeek= "2-4 trainings per week";
			EverydayTrainings= "Everyday trainings";
			
			YourGender= "Your gender";
			YourAge= "Your age";
			CalPerDay= "Calories per day";
			
			ProtPerDay="Protein per day (gr)";
			CarbPerDay="Carbohydrates per day(gr)";
			
			Prepare= "Preparation";
			Work= "Work";
			Rounds= "Rounds";
			TCycles= "Cycles";
			
			// In this branch the Diam* captions carry a (cm) suffix. The Russian branch and the
			// starting values write these captions without one.
			DiamWrist= "Wrist(cm)";
			DiamBiceps= "Biceps(cm)";
			DiamChest= "The chest girth(cm)";
			DiamWeist= "Waist(cm)";
			DiamHips= "Hips(cm)";
			DiamQuadr= "Quadriceps girth(cm)";
			DiamCalf= "Shin(cm)";
			DiamNeck= "Neck(cm)";
			Favorites="Favorites";
			
			// The last four assignments cover fields Translate does not write. Only code that
			// reads them picks up the English text.
			ToastInvalidData="Invalid data.";
			CantSaveTraining="Unable to save workout without exercises.";
			TrainingProgram="Training Program";
			CurrentTrainingWontBeSaved="Ongoing training will not be saved, continue?";
			
		}	


		else if(Application.systemLanguage == SystemLanguage.Russian)
		{ 
			
			// The Russian branch mostly repeats the starting values, but a few differ from them:
			// Cancel, PageCCal, NotActive and CalPerDay. On a Russian device those fields change
			// when SetTranslation runs, and the other fields keep equal text.
			Day="День";
			
			// The Russian default arrays are rebuilt with the same contents as the starting
			// values. The result is new array instances with equal elements, so reference
			// comparisons against the old arrays fail.
			DefaultExs=new string[]{ "Тяга штанги к поясу","Подтягивания к груди","Жим штанги лежа на наклонной лежа на горизонтальной скамье","Пулловер с гантелей","Присядания со штангой","Жим ногами","Выпады со в тренажере","Пулловер с гантелей","Подъемы на носки стоя","Шраги в машине Смита","Жим штанги лежа узким в верхнем блоке","Поочередный подъем гантелей на бицепс","Сгибания рук на скамье Скотта","Подъемы гантелей в стороны в наклоне","Жим с груди в машине Смита" };
			DefaultDays=new string[]{ "Спина, Грудь","Ноги","Плечо, руки" };
			
			
			DefaultCycleName="По умолчанию";
			ToastCantSaveTraining="Заполните все поля.";
			ToastEnterName="Введите название.";
			ToastSearchFail="Совпадений не найдено.";
			InvalidData="Неверные данные.";
			ToastCantSaveNullEx="Вы не сделали ни одного упражнение.";
			ToastCantDeleteChecked="Невозможно удалить текущий цикл.";
			ToastDayExist="День с таким именем уже существует.";
			ToastCycleExist="Цикл с таким именем уже существует.";
			
			PopUpNoDays="Дни в этом тренировочном цикле еще не созданы, нажмите 'OK', что бы создать.";
			PopUpNoExs="Упражнения в этом тренировочном дне еще не созданы, нажмите 'OK', что бы создать.";
			PopUpSure="Вы уверены, что хотите очистить историю тренировок?";
			PopUpWarning="Внимание";
			PopUpConfirm="Подтверждение";
			
			
			SearchExersises=new string[]{  "Подъем штанги на бицепс","Подъем гантелей на бицепс","Поочередное сгибание рук с гантелями","Концентрированное сгибание рук","Сгибания рук на скамье Скотта","Сгибание рук с гантелями хватом «молоток»","Сгибание одной руки с рукояткой нижнего блока","Паучьи сгибания","Разгибания рук с гантелью из-за головы","Разгибание одной руки с гантелью из-за головы","Разгибание рук с изогнутым грифом штанги из-за головы","Разгибание рук с гантелями лежа","Разгибания рук на верхнем блоке","Разгибания рук на нижнем блоке","Отжимания трицепсами спиной к скамье","Разгибания рук в наклоне","Разгибание рук с рукояткой верхнего блока хватом снизу","Жим лежа","Отжимания от пола","Армейский жим","Жим сидя в тренажере","Смита Пулловеры","Французский жим","Жим штанги стоя","Армейский жим","Разведение гантелей в стороны","Тяга штанги к подбородку","Жим Арнольда","Отжимания на брусьях","Отжимания от пола","Разведение рук с гантелями","Кроссоверы","Пуловеры прямыми руками","Скручивания","Становая тяга","Гиперэкстензии","Подтягивания","Тяга гантели одной рукой стоя в наклоне","Тяга штанги в наклоне","Выпады","Фронтальные приседания","Приседания со штангой","Жим ногами","Гакк-приседания","Разгибания в тренажере","Подъем на носки стоя","Шраги" };
			
			
			// Cancel becomes upper-case Russian text here, while at startup it holds English. The
			// cancel buttons written by Translate therefore depend on whether SetTranslation ran
			// first.
			OK="ОК";
			Cancel="ОТМЕНА";
			PageTrPr="Программа Тренировок";
			PageMeTr="Меню Тренировок";
			PageTrCy="Тренировочные циклы";
			PageTrDa="Тренировочные дни";
			PageEdDa="Редактировать день";
			PageAdEx="Добавить упражнение";
			PageAdCy="Добавить цикл";
			PageChDa="Выбор дня";
			PagePlEx="Запланированные упражнения";
			PageTrMo="Режим тренировки";
			PageEnTr="Закончить тренировку";
			PageAdDa="Добавить день";
			PageTrHi="История тренировок";
			PageMeHi="История замеров";
			NoCycFound="У вас еще нет тренировочных циклов, добавьте несколько.";
			NoTrFound="У вас еще нет сохраненных тренировок.";
			NoDayFound="В этом цикле еще нет тренировочных дней, добавьте несколько.";
			NoExFound="Упражнения для этого дня еще не созданы, но Вы можете добавить их.";
			NoExFound2="У вас еще нет упражнений в этом тренировочном дне, добавьте несколько.";
			NoMess="Сохраненных замеров тела не найдено, но вы можете добавить новые.";
			Trainings=  "Тренировки";
			History=  "История";
			PageTool= "Инструменты";
			PageDict= "Справочник";
			Cycles= "Циклы";
			CyclesDays= "Дни цикла";
			Begin= "Начать";
			CycleName= "Имя цикла";
			DayName= "Имя дня";
			ExName= "Имя упражнения";
			Weight= "Вес(кг)";
			Reps= "Повторения";
			Start= "Старт";
			Stop= "Стоп";
			Duration= "Длительность";
			Tonnage= "Тоннаж";
			Motivation= "Мотивация";
			SaveTrain= "Сохранить тренировку";
			Data= "Дата";
			
			PageCMax= "Калькулятор повторного максимума";
			PageCBMI= "Калькулятор BMI";
			PageCFat= "Калькулятор % жира";
			PageCCal= "Калькулятор калорий";
			PageCCPr= "Калькулятор протеина и углеводов";
			PageTiTa= "Таймер Табата";
			PageMess= "Замеры тела";
			
			ThingWeight= "Вес снаряда(кг)";
			RepsMax= "Повторный максимум";
			Count="Посчитать";
			
			YourWeight= "Ваш вес(кг)";
			YourHeight= "Ваш рост(см)";
			
			YourBMI= "Ваш BMI";
			
			Weist= "Обхват талии(см)";
			
			ImMAN= "мужчина";
			ImWOMAN= "женщина";
			PerCentFat= "% жира";
			
			LifeWay= "Образ жизни";
			NotActive= "Неактивный(сидячая работа)";
			Trainings3TimesAWeek= "Тренировки 2-4 раза в неделю";
			EverydayTrainings= "Ежедневные тренировки";
			
			YourGender= "Ваш пол";
			YourAge= "Ваш возраст";
			CalPerDay= "Калорий в сутки";
			
			
			ProtPerDay="Протеинов в сутки(гр)";
			CarbPerDay="Углеводов в сутки(гр)";
			
			
			Prepare= "Подготовка";
			Work= "Работа";
			Rounds= "Раунды";
			TCycles= "Циклы";
			
			DiamWrist= "Обхват запястья";
			DiamBiceps= "Обхват бицепса";
			DiamChest= "Обхват грудной клетки";
			DiamWeist= "Обхват талии";
			DiamHips= "Обхват бедер";
			DiamQuadr= "Обхват квадрицепса";
			DiamCalf= "Обхват голени";
			DiamNeck= "Обхват шеи";
			Favorites="Избранное"; 
			
			
			ToastInvalidData="Неверные данные.";
			CantSaveTraining="Невозможно сохранить тренировку без упражнений.";
			TrainingProgram="Тренировочная программа";
			CurrentTrainingWontBeSaved="Текущая тренировка не будет сохранена, продолжить?";
			
			
		}


		//korean
		else if(Application.systemLanguage == SystemLanguage.Korean)
		{ 
			
			Day="날";
			
			// Korean default exercises in a 15-entry list, with the pullover and toe-raise items
			// repeated as in the English list.
			DefaultExs=new string[]{ "바벨 허리 압박","가슴 풀업스","덤벨 벤치 프레스","아령 풀오버","발가락 상승","레그 프레스","트레이너로 런지","풀오버 아령","발가락 상승","스미스 머신 숄더 시러그","눕기 풀다운 덤벨 프레스","번갈아 이두박근 아령 체조","스콧 벤치에서 컬","인클라인 덤벨 컬","스미스 머신 덤벨 프레스" };
			DefaultDays=new string[]{ "등, 가슴","다리","어깨, 팔" };
			
			
			DefaultCycleName="기본";
			ToastCantSaveTraining="모든 빈 칸에 입력하세요.";
			ToastEnterName="이름을 입력하세요.";
			ToastSearchFail="일치하는 항목을 찾을 수 없습니다.";
			InvalidData="데이터가 잘못되었습니다.";
			ToastCantSaveNullEx="당신은 아직 운동을 하지 않았습니다";
			ToastCantDeleteChecked="현재의 사이클을 삭제할 수 없습니다";
			ToastDayExist="이름이 같은 날은 이미 존재합니다.";
			ToastCycleExist="이름이 같은 사이클은 이미 존재합니다.";
			
			PopUpNoDays="이 훈련 사이클의 날이 아직 없으니까 '확인' 클릭하세요.";
			PopUpNoExs="이 훈련 날은 운동이 아직 없으니까 '확인' 클릭하세요.";
			PopUpSure="당신은 당신이 당신의 훈련 기록을 삭제하겠습니까?";
			PopUpWarning="주의";
			PopUpConfirm="확인";
			
			
			// One Korean search entry begins with a space (the one before the hack squat item).
			// The space stays in the stored string and takes part in any exact comparison or sort.
			SearchExersises=new string[]{  "이두박근 바벨 운동","이두박근 아령 체조","번갈아 덤벨 컬","집중적 컬","스콧 벤치 덤벨 컬","해머 그립 덤벨 컬","로어 컨트롤 원암 익스텐션","스파이더 컬","머리 뒤로 팔 익스텐션","머리 뒤로 원암 바벨 익스텐션","머리 뒤로 커브 바벨 익스텐션 팔","삼두근 눕기 익스텐션","풀다운 암 익스텐션","로어 암 익스텐션","삼두근 벤치 푸시업","인클라인 팔 익스텐션","그립 팔 익스텐션 풀다운","벤치 프레스","팔굽혀펴기","밀리터리 프레스","트레이너로 벤치 프레스","스미스 머신 풀오버","프레스 프레스","스탠딩 프레스","밀리터리 프레스","브리드 덤벨","턱에 바벨을 들어올리","아놀드 프레스","딥스","팔굽혀펴기","브리드 핸드 아령 체조","크로스오버","스트레이트 암 풀오버","트위스트","데드리프트","하이퍼익스텐션","풀업스","인클라인 원 핸드 프레스","인클라인 프레스","런지","프론트 스쿼트","무게 스쿼트","레그 프레스"," 핵 스쿼트","트레이너로 익스텐션","발가락 상승","숄더 시러그" };
			
			OK="확인";
			Cancel="취소";
			PageTrPr="훈련 프로그램";
			PageMeTr="훈련 메뉴";
			PageTrCy="훈련 사이클";
			PageTrDa="훈련 날";
			PageEdDa="날 편집";
			PageAdEx="운동 추가";
			PageAdCy="사이클 추가";
			PageChDa="날 선택";
			PagePlEx="계획된 운동";
			PageTrMo="트레이닝 모드";
			PageEnTr="훈련 종료";
			PageAdDa="날 추가";
			PageTrHi="훈련 역사";
			PageMeHi="측정 역사";
			NoCycFound="훈련 사이클이 없으니까 몇 가지를 추가하세요.";
			NoTrFound="저장된 훈련이 없습니다.";
			NoDayFound="이 사이클은 훈련 날이 없으니까 몇 가지를 추가하세요.";
			NoExFound="이 날에는 운동이 아직 설정되지 않는데 몇 가지를 추가할 수 있습니다.";
			NoExFound2="이 날에는 운동이 없으니까 몇 가지를 추가하세요.";
			NoMess="저장된체격 측정이 없는데 새로 추가할 수 있습니다";
			Trainings=  "훈련";
			History=  "역사";
			PageTool= "도구";
			PageDict= "참고서";
			Cycles= "사이클";
			CyclesDays= "사이클 날";
			Begin= "시작";
			CycleName= "사이클 이름";
			DayName= "날 이름";
			ExName= "운동 이름";
			Weight= "체중 (kg)";
			Reps= "반복";
			// Start and Begin get different words in this branch, so the training menu entry and
			// the timer controls are not worded alike.
			Start= "홈";
			Stop= "중지";
			Duration= "기간";
			Tonnage= "톤수";
			Motivation= "동기부여";
			SaveTrain= "훈련 저장";
			Data= "날짜";
			
			PageCMax= "반복 최대 계산기";
			PageCBMI= "BMI 계산기";
			PageCFat= "체지방 % 계산기";
			PageCCal= "칼로리 계산기";
			PageCCPr= "단백질과 탄수화물 계산기";
			PageTiTa= "타바타 타이머";
			PageMess= "체격 측정";
			
			ThingWeight= "기구 무게";
			RepsMax= "반복 최대";
			Count="계산";
			
			YourWeight= "체중 (kg)";
			YourHeight= "키 (cm)";
			
			YourBMI= "BMI";
			
			Weist= "허리 둘레 (cm)";
			
			ImMAN= "남성";
			ImWOMAN= "여성";
			PerCentFat= "체지방 %";
			
			LifeWay= "라이프스타일";
			NotActive= "활기없음 (주로 앉아서 하는 일)";
			Trainings3TimesAWeek= "일주일에 2-4 회 훈련";
			EverydayTrainings= "매일 훈련";
			
			YourGender= "성별";
			YourAge= "나이";
			CalPerDay= "하루에 소모하는 칼로리";
			
			
			ProtPerDay="하루에 소모하는 단백질 (g)";
			CarbPerDay="하루에 소모하는 탄수화물 (g)";
			
			
			Prepare= "준비";
			Work= "운동";
			Rounds= "라운드";
			TCycles= "사이클";
			
			DiamWrist= "손목 둘레";
			DiamBiceps= "이두근 둘레";
			DiamChest= "가슴 둘레";
			DiamWeist= "허리 둘레";
			DiamHips= "엉덩이 둘레";
			DiamQuadr= "사두근 둘레";
			DiamCalf= "경골 둘레";
			DiamNeck= "목 둘레";
			Favorites="즐겨찾기";
			
			
			
			ToastInvalidData="잘못된 데이터";
			CantSaveTraining="운동없이 훈련을 저장할 수 없습니다.";
			TrainingProgram="훈련 프로그램";
			CurrentTrainingWontBeSaved="지속적인 훈련을 저장되지 않습니다. 계속하시겠습니까?";
			
			
		}



		
		
		//chineese
		else if(Application.systemLanguage == SystemLanguage.Chinese)
		{ 
			
			// Runs only for SystemLanguage.Chinese, compared exactly like the other branches.
			Day="日";
			
			// Two Chinese default exercises begin with a space. The strings are stored and shown
			// exactly as written.
			DefaultExs=new string[]{ "举杠铃到腰部","前平舉","平躺举杠铃","哑铃提拉练习","拿杠铃下蹲","腿部推举","在健身器材做箭步","哑铃提拉练习","跐脚儿"," 史密斯机里的耸肩","躺着举拉哑铃"," 交互举起哑铃锻炼肱二头肌","斯高特椅屈胳膊","俯身挺背俯身挺背举哑铃","在史密斯机胸推举" };
			DefaultDays=new string[]{ "背部, 胸部","腿部","肩部、胳膊" };
			
			
			DefaultCycleName="默认值";
			ToastCantSaveTraining="填空";
			ToastEnterName="输入名称";
			ToastSearchFail="未找到匹配结果";
			InvalidData="无效的数据";
			ToastCantSaveNullEx="你还没有锻炼";
			ToastCantDeleteChecked="无可删除这个周期";
			ToastDayExist="同名的天已经存在";
			ToastCycleExist="同名的周期已经存在";
			
			PopUpNoDays="这个锻炼周期的天天尚未创建，为了创建你要点击’确定’";
			PopUpNoExs="这个锻炼周期的体操尚未创建，为了创建你要点击’确定’";
			PopUpSure="你确定要清除你的锻炼记录？";
			PopUpWarning="注意";
			PopUpConfirm="确认";
			
			
			// Several Chinese search entries have leading or trailing spaces, and those spaces are
			// part of the stored value.
			SearchExersises=new string[]{  "举杠铃锻炼肱二头肌","举哑铃锻炼肱二头肌","轮流手臂弯举","弯手臂","在斯高特椅手臂弯举","哑铃锤击式弯举","半提拉哑铃和反手半提拉哑铃","蜘蛛手臂弯举","拿着哑铃从头后面往前伸直手臂","单臂曲拉哑铃","直立竖直曲拉哑铃","平躺举哑铃","上部伸直手臂","下部伸直手臂","平躺用三头肌引体上升","俯身挺背伸直手臂"," 反握直臂下拉 ","杠铃仰卧推举","俯卧撑","军式推举","坐在健身器材推举","史密斯提拉练习","法国推举","站着推举杠","军式推举","摊开哑铃","把杠铃推到下巴","阿诺推举","双杠引体上升","俯卧撑","哑铃側平舉","双手斜下拉器械","直臂提拉练习","卷腹"," 硬拉"," 背部屈伸 ","引体上升","俯身一手拉哑铃","推杠铃俯身挺背","箭步"," 前屈深蹲","杠铃下蹲","腿部推举","斜板机械深蹲","在健身器材挺直身子","站在脚趾","耸肩" };
			
			OK="确认";
			Cancel="拒绝";
			PageTrPr="锻炼计划";
			PageMeTr="锻炼选单";
			PageTrCy="锻炼循环";
			PageTrDa="锻炼天";
			PageEdDa="编辑天";
			PageAdEx="添加运动";
			PageAdCy="添加循环";
			PageChDa="选择天";
			PagePlEx="锻炼计划";
			PageTrMo="锻炼模式";
			PageEnTr="结束锻炼";
			PageAdDa="添加天";
			PageTrHi="锻炼历史";
			PageMeHi="测量的历史";
			NoCycFound="你没有锻炼周期，增加一些";
			NoTrFound="你还没有保存的锻炼";
			NoDayFound="这个周期还没有锻炼天，请添加几个";
			NoExFound="锻炼计划尚未建立，但你可以添加它们";
			NoExFound2="这个锻炼天还没有体操，请添加一些";
			NoMess="保存的身体测量还没有，但你可以添加它们";
			Trainings=  "教练";
			// Several captions in this branch end with a trailing space (History, Cycles, Reps and
			// others). The space is part of the string and counts toward its length.
			History=  "历史 ";
			PageTool= "设置";
			PageDict= "手册";
			Cycles= "周期 ";
			CyclesDays= "周期的天 ";
			Begin= "开始";
			CycleName= "周期的名称";
			DayName= "天名称";
			ExName= "体操称";
			Weight= "重量（公斤）";
			Reps= "重复 ";
			Start= "起跑";
			Stop= "停止";
			Duration= "时间";
			Tonnage= "吨位";
			Motivation= "刺激";
			SaveTrain= "保存教练";
			Data= "日期";
			
			PageCMax= "最大重现计算器";
			PageCBMI= "BMI计算器";
			PageCFat= "脂肪%计算器";
			PageCCal= "卡路里计算器";
			PageCCPr= "蛋白质和醣计算器";
			PageTiTa= "计时器";
			PageMess= "机身计量";
			
			ThingWeight= "健身器材的重量（公斤）";
			RepsMax= "最大重现";
			Count="计算";
			
			YourWeight= "你的重量（公斤）";
			YourHeight= "你的个子";
			
			YourBMI= "你的BMI";
			
			Weist= "腰围（厘米）";
			
			ImMAN= "男";
			ImWOMAN= "女";
			PerCentFat= "脂肪%";
			
			LifeWay= "生活方式";
			NotActive= "无效 （久坐的工作）";
			Trainings3TimesAWeek= "锻炼每星期2-4次";
			EverydayTrainings= "每天的锻炼";
			
			YourGender= "性别";
			YourAge= "岁数";
			CalPerDay= "每天的热量 ";
			
			
			ProtPerDay="每天蛋白质（克） ";
			CarbPerDay="每天碳水化合物（克） ";
			
			
			Prepare= "准备";
			Work= "工作";
			Rounds= "轮";
			TCycles= "周期";
			
			DiamWrist= "手腕围 ";
			DiamBiceps= "二头肌围 ";
			DiamChest= "胸部围度 ";
			DiamWeist= "腰围 ";
			DiamHips= "股围";
			DiamQuadr= "股四头肌的周长 ";
			DiamCalf= "胫骨的周长 ";
			DiamNeck= "颈围 ";
			Favorites="收藏 "; 
			
			
			ToastInvalidData="不正确的数据";
			CantSaveTraining="无法保存教练因为没有锻炼。";
			TrainingProgram="培训计划";
			CurrentTrainingWontBeSaved="无法保存教练，继续?";
			
			
			
		}
		
		//french
		else if(Application.systemLanguage == SystemLanguage.French)
		{ 
			
			// French branch. It sets Start and Stop to the same text as the English branch.
			Day="Jour";
			
			// French default exercises. The second entry ends with a space, which is kept as part
			// of its value.
			DefaultExs=new string[]{ "Curl barre debout","Traction vers la poitrine ","Développé couche incliné barre","Pull over haltère","Squats avec une barre","Leg press","Fente à la machine","Pull over haltère","Relances de veau debout","Haussements d'épaules à la Smith machine","Développé couché avec barre à la poulie haute","Curl haltère","Boucles sur le banc Scott","Oiseau sur un banc incliné","Développé à la Smith machine" };
			DefaultDays=new string[]{ "Le dos, le Poitrail","Les jambes","L'épaule, les bras" };
			
			
			DefaultCycleName="Par défaut";
			ToastCantSaveTraining="Remplissez tous les champs";
			ToastEnterName="Entrez le nom.";
			ToastSearchFail="Pas de résultat .";
			InvalidData="Des données incorrectes.";
			ToastCantSaveNullEx="Vous n'avez pas fait d'exercice.";
			ToastCantDeleteChecked="Vous ne pouvez pas supprimer le cycle en cours.";
			ToastDayExist="Une Jour avec le même nom déjà existe.";
			ToastCycleExist="Un cycle avec le même nom déjà existe .";
			
			PopUpNoDays="Il n'y pas de jours dans ce cycle, cliquez OK pour les créer.";
			PopUpNoExs="Il n'y pas d'exercices dans cette Jour, cliquez OK pour les créer.";
			PopUpSure="Êtes-vous sûr de vouloir effacer l'histoire de séances d'entraînement?";
			PopUpWarning="Attention";
			PopUpConfirm="Confirmation";
			
			
			// The French search list replaces the array as a whole. Some entries begin with a
			// space.
			SearchExersises=new string[]{  "Flexion avant bras avec barre","Flexion biceps avec haltère","Flexion biceps debout alternée","Curl concentré","Fexion poignets avec barre","Curl marteau alterné","Flexion biceps avec poulie basse","Curl araignée à la barre","Biceps à la poulie haute","Flexion biceps à la poulie haute alternée","Extension avant bras avec barre EZ"," Extension biceps avec haltères couchée"," Extension biceps à la poulie haute","Extension  biceps à la poulie basse","Répulsion triceps dos vers le banc","Extension alternée avec haltère","Extension à la poulie en supination","Développé couché","Pompes","Développé incliné","Développé à la machine","Pull-over à la machine","Développé français","Développé avec barre debout","Développé incliné","Tirage triceps avec haltères","Tirage triceps en pronation","Écarté incliné","Répulsion à la chaise Romaine","Pompes","Tirage triceps avec haltères","Crossover","Pull-over","Rotation du buste en équilibre","Squat avec barre","Hyperextension","Tractions","Tirage avec haltère incliné debout","Tirage avec barre incliné","Fente avant","Squat, jambes écartées","Squat avec barre","Presse à cuisses","Elévation, cuisses serrées","Extension des jambes","Extension des mollets","Haussement d'épaules" };
			
			OK="OK";
			Cancel="Annuler";
			PageTrPr="Programme d'enraînement";
			PageMeTr="Menu d'enraînement";
			PageTrCy="Cycles d'enraînement";
			PageTrDa="Jours d'enraînement";
			PageEdDa="Modifier la Jour";
			PageAdEx="Ajouter une exercice";
			PageAdCy="Ajouter un cycle";
			PageChDa="Choisir le jour";
			PagePlEx="Exercices prévus";
			PageTrMo="Le mode d'entraînement";
			PageEnTr="Finir l'entraînement";
			PageAdDa="Ajouter une Jour";
			PageTrHi=" L'histoire de séances d'entraînement";
			PageMeHi="Histoire des mesures";
			NoCycFound="Vous n'avez pas de cycles d'entraînement, ajoutez-y";
			NoTrFound="Vous n'avez pas d'sessions d'entraînement enregistrées";
			NoDayFound="Vous n'avez pas de jours dans ce cycle, ajoutez-y";
			NoExFound="Il n'y a pas d'exercices enregistrées pour ce jour, vous pouvez les ajouter.";
			NoExFound2="Vous n'avez pas d'exercices pour ce jour, ajoutez-y";
			NoMess="Il n'y a pas de mesures de corps enregistrés, vous pouvez les ajouter.";
			Trainings=  "Entraînement";
			History=  "Historique";
			PageTool= "Instruments";
			PageDict= "Guide";
			Cycles= "Cycles";
			CyclesDays= "Jours de cycles";
			Begin= "Commencer";
			CycleName= "Nom de cycle";
			DayName= "Nom de jour";
			ExName= "Nom d'exercice";
			Weight= "Poids (kg)";
			Reps= "Répétitions";
			Start= "Start";
			Stop= "Stop";
			Duration= "Durée";
			Tonnage= "Tonnage";
			Motivation= "Motivation";
			SaveTrain= "Enregister l'entraînement";
			Data= "Date";
			
			PageCMax= "Calculateur de répititions maximales";
			PageCBMI= "Calculateur de l'IMC";
			PageCFat= "Calculateur de graisse en %";
			PageCCal= "Calculateur de calories";
			PageCCPr= "Calculateur de protéines et glucides";
			PageTiTa= "Minuteur Tabata";
			PageMess= "Paramètres de corps";
			
			ThingWeight= "Poids d'instruments";
			RepsMax= "Maximum de répétitions";
			Count="Calculer";
			
			YourWeight= "Votre poids (kg)";
			YourHeight= "Votre taille (cm)";
			
			YourBMI= "Votre IMC";
			
			Weist= "Tour de taille (cm)";
			
			ImMAN= "homme";
			ImWOMAN= "femme";
			PerCentFat= "% de graisse";
			
			LifeWay= "style de vie";
			NotActive= "inactif (vie sédentaire)";
			Trainings3TimesAWeek= "Entraînements 2-4 fois par semaine";
			EverydayTrainings= "Entraînements quotidiens";
			
			YourGender= "Vote sexe";
			YourAge= "Votre âge";
			CalPerDay= "Calories par jour";
			
			
			ProtPerDay="Protéines par jour (gr)";
			CarbPerDay="Glucides par jour (gr)";
			
			
			Prepare= "Préparation";
			Work= "Travail";
			Rounds= "Reprise";
			TCycles= "Cycles";
			
			DiamWrist= "Tour de bracelet";
			DiamBiceps= "Tour de biceps";
			DiamChest= "Tour de région pectorale";
			DiamWeist= "Tour de taille";
			DiamHips= "Tour de cuisses";
			DiamQuadr= "Tour de quadriceps";
			DiamCalf= "Tour de jambe";
			DiamNeck= "Tour de cou";
			Favorites="Favoris"; 
			
			
			ToastInvalidData="Données non-valides";
			CantSaveTraining="Impossible d'enregistrer un entraînement sans exercices";
			TrainingProgram="Programme d'entraînement";
			CurrentTrainingWontBeSaved="L'entraînement en cours ne sera pas enregistré, continuer?";
			
		}
		
		//japan
		else if(Application.systemLanguage == SystemLanguage.Japanese)
		{ 
			
			// Most values in the Japanese branch are wrapped in 「」 corner brackets, and those
			// brackets are part of the displayed and stored text. That includes DefaultCycleName
			// and every DefaultExs and SearchExersises entry.
			Day="日";
			
			DefaultExs=new string[]{ "「 ベントオーバーローイング 」","「胸プルアップ」","「バーベルインクラインベンチプレス」","「ダンベルプルオーバー」","「バーベルスクワット」","「レッグプレス」","「マシンランジ」","「ダンベルプルオーバー」","「カーフストレッチ」","「スミスマシンシュラッグ」","「クローズグリップベンチプレス」","「ダンベル交互カール」","「スコットベンチカール」","「インクラインダンベルラテラルレイズ」","「スミスマシ胸バーベルベンチプレス」" };
			// Five day names here, against three at startup, so DefaultDays.Length is 5 after this
			// branch runs.
			DefaultDays=new string[]{ "「背中」","「胸 」","「脚」","「肩」","「手」" };
			
			
			DefaultCycleName="「デフォルト」";
			ToastCantSaveTraining="「すべてのフィールを入力してください」";
			ToastEnterName="「名前を入力してください」";
			ToastSearchFail="「一致が見つかりませんでした」";
			InvalidData="「不正データ」";
			ToastCantSaveNullEx="「あなたは練習をしませんでした。」";
			ToastCantDeleteChecked="「進行中のサイクルを削除することができません。」";
			ToastDayExist="「同じ名前の日は既に存在しています。」";
			ToastCycleExist="「同じ名前のサイクルが既に存在しています。」";
			
			PopUpNoDays="「このトレーニングサイクルでは日がまだ作成されていません。作成するために,「ＯＫ」をクリックしてください。」";
			PopUpNoExs="「このトレーニング日の練習はまだ作成されていません。作成するために,「ＯＫ」をクリックしてください。」";
			PopUpSure="「あなたはトレーニングヒストリーを消去してもよろしいですか？」";
			PopUpWarning="「警告」";
			PopUpConfirm="「確認」";
			
			
			SearchExersises=new string[]{  "「バーベルカール」","「ダンベルカール」","「交互ダンベルカール」","「集中カール」","「スコットベンチカール」","「ハンマークリップダンベルカール」","「下アームハンドルのワンハンドカール」","「スパイダーカール」","「トリケップスダンベルエクステンショーン」","「トリケップスワンハンドのダンベルエクステンション」","「カールバーベルエクステンション」","「ベンチダンベルカール」","「プルダウンアームエクステンション」","「ロアアームのアームエクステンション」","「トリケップスベンチプッシュアップ」","「インクラインアームエクステンション」","「下グリップのプルダウンアームエクステンション」","「バーベルベンチプレス」","「プッシュアップ」","「ミリタリープレス」","「トレーナーのシーテッドプレス」","「スミスプルオーバー」","「スカルクラッシャー」","「スタンディング」","「ミリタリープレス」","「ダンベルラテラルレイズ」","「フロントレイズ」","「アーノルドプレス」","「ディッププッシュアップ」","「プッシュアップ」","「ダンベルラテラルレイズ」","「クロスオーバー」","「ストレートアームプルオーバー」","「ツイスト」","「デッドリフト」","「ヒペルエクステンション」","「プルアップ」","「インクラインワンハンドプレス」","「インクラインプレス」","「ランジ」","「フロントスクワット」","「バーベルフルスクワット」","「レッグプレス」","「ハックスクワット」","「トレーナーのエクステンション」","「カーフストレッチ」","「シュラッグ」" };
			
			// OK and Cancel carry the brackets too. The captions assigned from Trainings onward do
			// not, and several of those end with a space.
			OK="「ＯＫ」";
			Cancel="「キャンセル」";
			PageTrPr="「トレーニングプログラム」 ";
			PageMeTr="「エクササイズメニュー」";
			PageTrCy="「トレーニングサイクル」";
			PageTrDa="「トレーニング日」 ";
			PageEdDa="「日を編集します」";
			PageAdEx="「エクササイズを追加します」";
			PageAdCy="「サイクルを追加します」";
			PageChDa="「日の選択」";
			PagePlEx="「計画されたエクササイズ」";
			PageTrMo="「トレーニングモード」";
			PageEnTr="「トレーニングを終了します」";
			PageAdDa="「日を追加します」";
			PageTrHi="「トレーニングのヒストリー」";
			PageMeHi="「体測定のヒストリー」";
			NoCycFound="「あなたはトレーニングサイクルがありません。追加してください。」";
			NoTrFound="「あなたは, 保存されたトレーニングがありません。」";
			NoDayFound="「このサイクルでトレーニング日がありません。追加してください。」";
			NoExFound="「この日の練習はまだ作成されていませんが, 追加することができます。」";
			NoExFound2="「このトレーニング日の練習がまだ作成されていませんが, 追加してください。」";
			NoMess="「体測定が発見されていませんが, あなたは新しデータを追加することができます。」";
			Trainings="トレーニング ";
			History="ヒストリー";
			PageTool="ツール ";
			PageDict="ディレクトリー ";
			Cycles="サイクル ";
			CyclesDays="サイクル日";
			Begin="スタート ";
			CycleName="サイクル名前";
			DayName="日名前";
			ExName="練習名前";
			Weight="重量（kg）";
			Reps="繰り返し";
			Start="スタート ";
			Stop="ストップ";
			Duration="持続時間";
			Tonnage="トン数";
			Motivation="動機";
			SaveTrain="トレーニングを保存します";
			Data="日付";
			
			PageCMax="最大繰り返し電卓";
			PageCBMI="BMI計算 ";
			PageCFat="体脂肪電卓（％）";
			PageCCal="カロリー 電卓";
			PageCCPr="タンパク質・炭水化物 の電卓";
			PageTiTa="タバタタイマー";
			PageMess="体測定";
			
			ThingWeight="シェル重量（kg） ";
			RepsMax="最大繰り返し";
			Count="計算します";
			
			YourWeight="あなたの重量（kg）";
			YourHeight="あなたの身長（cm）";
			
			YourBMI="あなたのBMI";
			
			Weist="ウエスト周囲（cm）";
			
			ImMAN="男";
			ImWOMAN="女";
			PerCentFat="脂肪％ ";
			
			LifeWay="ライフスタイル";
			NotActive="非アクティブ（座りがちな仕事） ";
			Trainings3TimesAWeek="トレーニングは一週２－４回";
			EverydayTrainings="毎日のトレーニング";
			
			YourGender="性別";
			YourAge="あなたの年齢";
			CalPerDay="一日あたりのカロリー数";
			
			
			ProtPerDay="一日あたりのタンパク質（g） ";
			CarbPerDay="一日あたりの炭水化物（g）";
			
			
			Prepare="準備 ";
			Work="ワーク";
			Rounds="ラウンド ";
			TCycles="サイクル";
			
			DiamWrist="手首の周囲";
			DiamBiceps="二頭筋周囲";
			DiamChest="胸周囲";
			DiamWeist="ウエスト周囲";
			DiamHips="ヒップ周囲";
			DiamQuadr="大腿四頭筋周囲";
			DiamCalf="脛骨周囲";
			DiamNeck="首周囲";
			Favorites="お気に入り "; 
			
			
			ToastInvalidData="不正なデータ。";
			CantSaveTraining="エクササイズせずにトレーニングを保存することができません。";
			TrainingProgram="トレーニングプログラム";
			CurrentTrainingWontBeSaved="進行中のトレーニングを保存することができません。続けますか？";
			
			
			
		}

		//italian
		else if(Application.systemLanguage == SystemLanguage.Italian)
		{ 
			
			// Italian branch. Many of its captions end with a trailing space.
			Day="Giornata";
			
			// Italian default exercises, a 15-entry list whose pullover and toe-rise items repeat
			// as in the English list.
			DefaultExs=new string[]{ "Bilancieri vita press","Pull-ups pettorali","Manubri panca press","Pullover con manubri","Toe rise","Leg press","Lunges into a trainer","Pullover with manubri","Toe rise","Squat con il macchinario Smith ","Bilancieri Pulldown da sdraiati","Alternati Manubri per bicipiti","Curls alla panca Scott","Curls inclinati","Press al macchinario Smith" };
			DefaultDays=new string[]{ "Schiena, Petto","Gambe","Spalle, Braccia" };
			
			
			DefaultCycleName="Default";
			ToastCantSaveTraining="Compilare tutti gli spazi vuoti.";
			ToastEnterName="Immettere un nome.";
			ToastSearchFail="Nessuna corrispondenza trovata.";
			InvalidData="Dati non validi.";
			ToastCantSaveNullEx="Tu non hai fatto nessun esercizio";
			ToastCantDeleteChecked="Non si può eliminare il ciclo in corso";
			ToastDayExist="Il giorno con lo stesso nome esiste già.";
			ToastCycleExist="Esiste già il ciclo con lo stesso nome.";
			
			PopUpNoDays="Non è ancora stata creata una Giornata di questo ciclo di allenamenti, fare clic su 'OK' per creare.";
			PopUpNoExs="Non è ancora stato creato un Esercizio di questa giornata di allenamento, fare clic su 'OK' per creare.";
			PopUpSure="Sei sicuro di voler cancellare la cronologia di allenamento?";
			PopUpWarning="Attenzione";
			PopUpConfirm="Conferma";
			
			
			// Several Italian search entries start or end with a space. These spaces stay part of
			// each value.
			SearchExersises=new string[]{  " Bilanciere esercizi per bicipiti "," Esercizi con manubri per bicipiti "," Alternativi Curls manubri "," curls Specifici","Scott Panca curl Manubri"," Presa Hammer Manubri curls","Estensione di un braccio con l’altro basso","Curls incrociati","Estensioni con manubri dietro la schiena","Estensioni con manubri dietro la schiena","Estensioni con bilanciere curvo dietro la testa"," Manubri sdraiato estensione tricipiti ","Pulldown estensione bracccia"," Estensioni braccio inferiore"," push-ups tricipiti","Estensioni braccia inclinate","Pulldown estensione braccia alla pressa","Press panca","Pushups","Press Militare","Distensione panca nel trainer"," Pullover alla Smith","French press","Standing press","Press Militare","Breeding Manubri"," Sollevamento del bilanciere al mento ","Arnold press","Dips","Pushups","Sollevamento con bilancieri","Crossover"," Pullover braccio dritto","Torsioni","Stacchi","Iperestensione","Pull-ups","Press Singola mano","Press inclinata","Affondi","Squats Frontali","Squats con i pesi","Leg press","Hack squats","Estensioni sul trainer","Toe rise","Sollevamento shrug" };
			
			OK="OK";
			Cancel="Cancella";
			PageTrPr="Programma di Allenamento";
			PageMeTr="Opzioni per allenamento";
			PageTrCy="Cicli di allenamento";
			PageTrDa="Giornate di allenamento";
			PageEdDa="Modifica giornaliera";
			PageAdEx="Aggiungi un esercizio";
			PageAdCy="Aggiungi un ciclo";
			PageChDa="Scegliere un giorno";
			PagePlEx="Esercizi pianificati";
			PageTrMo="Modalità Allenamento";
			PageEnTr="Terminare un allenamento";
			PageAdDa="Aggiungere un giorno";
			PageTrHi="Cronologia allenamento";
			PageMeHi="Cronologia misurazioni";
			NoCycFound="Non hai cicli di alenamento, aggiungine un paio.";
			NoTrFound="Non hai allenamenti salvati.";
			NoDayFound="Non ci sono giorni in questo ciclo di allenamento, aggiungine un paio.";
			NoExFound="Esercizi per questo giorno non ci sono, ma è possibile aggiungerne";
			NoExFound2="Hai pochi esercizi in questo giorno, aaggiungine un paio.";
			NoMess="Le misurazioni del corpo sono state trovate, ma è possibile aggiungere una nuova misurazione";
			Trainings=  "Allenamento";
			History=  "Storico ";
			PageTool= "Strumenti ";
			PageDict= "Guida ";
			Cycles= "Cicli di allenamento ";
			CyclesDays= "Ciclo Giorni ";
			Begin= "Inizio ";
			CycleName= "Nome Ciclo ";
			DayName= "Nome giorno ";
			ExName= "Nome dell'esercizio ";
			Weight= "Peso (kg) ";
			Reps= "Ripetute ";
			Start= "Inizio ";
			Stop= "Stop ";
			Duration= "Durata ";
			Tonnage= "Tonnellaggio ";
			Motivation= "Motivazione ";
			SaveTrain= "Registra allenamento";
			Data= "Data ";
			
			PageCMax= "Calcolo massimale ripetute";
			PageCBMI= "BMI Calcolatore";
			PageCFat= "Clacolatore % Grassi";
			PageCCal= "Calcolatore di calorie ";
			PageCCPr= "Calcolatore di proteine \u200B\u200Be carboidrati ";
			PageTiTa= "Tabata timer ";
			PageMess= "Parametri del corpo ";
			
			ThingWeight= "Strumento Peso ";
			RepsMax= "Ripetizioni massime ";
			Count="Calcola ";
			
			YourWeight= "Il tuo peso (kg) ";
			YourHeight= "L'altezza (cm) ";
			
			YourBMI= "Il tuo BMI ";
			
			Weist= "La circonferenza della vita (cm) ";
			
			ImMAN= "Uomo ";
			ImWOMAN= "Donna ";
			PerCentFat= "% Di grasso ";
			
			LifeWay= "Stile di vita ";
			NotActive= "Inattivo (sedentario) ";
			Trainings3TimesAWeek= "Allenamenti 2-4 volte a settimana ";
			EverydayTrainings= "Allenamento quotidiano ";
			
			YourGender= "Sesso ";
			YourAge= "Età ";
			CalPerDay= "Calorie al giorno ";
			
			
			ProtPerDay="Proteine \u200B\u200Bal giorno (gr) ";
			CarbPerDay="Carboidrati al giorno (gr) ";
			
			
			Prepare= "Preparazione ";
			Work= "Lavoro ";
			Rounds= "Recupero ";
			TCycles= "Cicli ";
			
			DiamWrist= "Circonferenza Braccio ";
			DiamBiceps= "Circonferenza Bicipiti ";
			DiamChest= "Circonferenza pettorali ";
			DiamWeist= "Circonferenza vita ";
			DiamHips= "Circonferenza coscia ";
			DiamQuadr= "Circonferenza Quadricipite ";
			DiamCalf= "Circonferenza gamba";
			DiamNeck= "Collo ";
			Favorites="Preferiti "; 
			
			
			ToastInvalidData="Dati non validi ";
			CantSaveTraining="Impossibile salvare un allenamento senza esercizio ";
			TrainingProgram="Programma di Allenamento";
			CurrentTrainingWontBeSaved="L'allenamento non sarà registrato, continuare?";
			
			
			
		}
		
		//spanish
		else if(Application.systemLanguage == SystemLanguage.Spanish)
		{ 
			
			// Spanish branch. Like the other non-ASCII branches, it depends on the source file's
			// encoding preserving the accented literals.
			Day="Día";
			
			// Spanish default exercises, 15 entries, with the pullover and heel-raise items each
			// appearing twice.
			DefaultExs=new string[]{ "Remo con barra a la cintura","Dominadas al pecho","Press de banca con mancuernas","Pullover con mancuernas","Elevación de talones","Prensa de piernas","Zancadas en máquina","Pullover con mancuernas","Elevación de talones","Encogimiento de hombros en máquina Smith","Press con mancuernas tumbado","Curl alterno con mancuernas para bíceps","Curl en banco Scott","Curl con mancuernas en banco inclinado","Press con mancuernas en máquina Smith" };
			DefaultDays=new string[]{ "Espalda, pecho","Piernas","Hombros, brazos" };
			
			DefaultCycleName="Predeterminado";
			ToastCantSaveTraining="Rellene todos los campos.";
			ToastEnterName="Introduzca un nombre.";
			ToastSearchFail="No se encontraron coincidencias.";
			InvalidData="Datos incorrectos.";
			ToastCantSaveNullEx="Todavía no ha hecho ningún ejercicio";
			ToastCantDeleteChecked="No puede eliminar el ciclo actual";
			ToastDayExist="Ya existe un día con el mismo nombre.";
			ToastCycleExist="Ya existe un ciclo con el mismo nombre.";
			
			PopUpNoDays="Los días de este ciclo de entrenamiento aún no se han creado, pulse 'OK' para crearlos.";
			PopUpNoExs="Los ejercicios de este día de entrenamiento aún no se han creado, pulse 'OK' para crearlos.";
			PopUpSure="¿Está seguro de que desea borrar su historial de entrenamiento?";
			PopUpWarning="Atención";
			PopUpConfirm="Confirmar";
			
			// The Spanish search list replaces the array as a whole, and Press militar and
			// Flexiones each appear twice.
			SearchExersises=new string[]{ "Curl de bíceps con barra","Curl de bíceps con mancuernas","Curl alterno con mancuernas","Curl concentrado","Curl con mancuerna en banco Scott","Curl martillo con mancuernas","Extensión de un brazo con el asa de la polea baja","Curl araña","Extensión de brazos con mancuerna tras la nuca","Extensión de un brazo con mancuerna tras la nuca","Extensión de brazos con barra curva tras la nuca","Extensión de tríceps tumbado con mancuernas","Extensión de brazos en polea alta","Extensión de brazos en polea baja","Fondos en banco para tríceps","Extensión de brazos inclinado","Extensión de brazos en polea alta con agarre supino","Press de banca","Flexiones","Press militar","Press de banca en máquina","Pullover en máquina Smith","Press francés","Press de pie","Press militar","Elevaciones laterales con mancuernas","Remo al mentón con barra","Press Arnold","Fondos en paralelas","Flexiones","Aperturas con mancuernas","Cruce de poleas","Pullover con brazos rectos","Encogimientos abdominales","Peso muerto","Hiperextensión","Dominadas","Press inclinado a una mano","Press inclinado","Zancadas","Sentadilla frontal","Sentadillas con peso","Prensa de piernas","Sentadilla hack","Extensiones en máquina","Elevación de talones","Encogimiento de hombros" };
			
			OK="OK";
			Cancel="Cancelar";
			PageTrPr="Programa de entrenamiento";
			PageMeTr="Menú de entrenamientos";
			PageTrCy="Ciclos de entrenamiento";
			PageTrDa="Días de entrenamiento";
			PageEdDa="Editar un día";
			PageAdEx="Añadir un ejercicio";
			PageAdCy="Añadir un ciclo";
			PageChDa="Elegir un día";
			PagePlEx="Ejercicios planificados";
			PageTrMo="Modo de entrenamiento";
			PageEnTr="Terminar el entrenamiento";
			PageAdDa="Añadir un día";
			PageTrHi="Historial de entrenamientos";
			PageMeHi="Historial de mediciones";
			NoCycFound="No tiene ciclos de entrenamiento, añada algunos.";
			NoTrFound="No tiene entrenamientos guardados.";
			NoDayFound="No hay días de entrenamiento en este ciclo, añada algunos.";
			NoExFound="Los ejercicios de este día aún no se han creado, pero puede añadirlos.";
			NoExFound2="No tiene ejercicios para este día, añada algunos.";
			NoMess="No se encontraron mediciones corporales guardadas, pero puede añadir una nueva";
			
			Trainings=  "Entrenamiento";
			History=  "Historia";
			PageTool= "Herramientas";
			PageDict= "Directorio";
			Cycles= "Ciclos";
			CyclesDays= "Días del ciclo";
			Begin= "Iniciar";
			CycleName= "Nombre de ciclo";
			DayName= "Nombre del día";
			ExName= "Mombre de ejercicios";
			Weight= "Peso (kg)";
			Reps= "Repetición";
			Start= "Inicio";
			Stop= "Stop";
			Duration= "Duración";
			Tonnage= "Tonelaje";
			Motivation= "Motivación";
			SaveTrain= "Guardar entrenamiento";
			Data= "Fecha";
			
			
			
			PageCMax= "Calculadora de máximo repetido";
			PageCBMI= "Calculadora de IMC";
			PageCFat= "Calculadora de % grasa corporal";
			PageCCal= "Calculadora de calorías";
			PageCCPr= "Calculadora de proteínas e hidratos de carbono";
			PageTiTa= "Temporizador de Tabata";
			PageMess= "Las mediciones de cuerpo";
			
			ThingWeight= "Peso de equipo (kg)";
			RepsMax= "Un máximo repetido";
			Count="Calcular";
			
			YourWeight= "Su peso (kg)";
			YourHeight= "Su altura (cm)";
			
			YourBMI= "Su índice de masa corporal";
			
			Weist= "Circunferencia de la cintura (cm)";
			
			ImMAN= "Hombre";
			ImWOMAN= "Mujer";
			PerCentFat= "% Grasa";
			
			LifeWay= "Estilo de vida";
			NotActive= "Inactivo (trabajo sedentario)";
			Trainings3TimesAWeek= "Entrenamiento 2-4 veces a la semana";
			EverydayTrainings= "Entrenamientos diarios";
			
			YourGender= "Sexo";
			YourAge= "Su edad";
			CalPerDay= "Las calorías por día";
			
			
			ProtPerDay="La proteína por día (g)";
			CarbPerDay="Los hidratos de carbono por día (g)";
			
			
			Prepare= "Preparación";
			Work= "Trabajo";
			Rounds= "Rondas";
			TCycles= "Ciclos";
			
			DiamWrist= "Circunferencia de la muñeca";
			DiamBiceps= "Circunferencia del bíceps";
			DiamChest= "Circunferencia de pecho";
			DiamWeist= "Circunferencia de lacintura";
			DiamHips= "Circunferenciz de caderas";
			DiamQuadr= "Circunferencia de los cuádriceps";
			DiamCalf= "Circunferencia de la tibia";
			DiamNeck= "Circunferencia del cuello";
			Favorites="Favoritos"; 
			
			
			ToastInvalidData="Datos incorrectos.";
			CantSaveTraining="No es posible guardar entrenamiento sin ejercicios.";
			TrainingProgram="El programa de entrenamiento";
			CurrentTrainingWontBeSaved="Entrenamiento actual no se guardarán, continuar?";
			
			
			
		}

		//portugal
		else if(Application.systemLanguage == SystemLanguage.Portuguese)
		{ 
			
			// Portuguese branch. Several of its default exercise strings start or end with a
			// space.
			Day="dia";
			
			DefaultExs=new string[]{ "Barbell press na cintura ","Pull-ups para o peito ","Dumbbell press de banco"," Pullover com halteres ","Toe rise","Leg press"," Estocadas no trainer","Pullover com halteres inclinados","Toe rise","Treino de ombros na Smith Machine","Pulldown Halteres supino"," Halteres alternativos para bíceps ","Curls na Scott Bench","Halteres supino curls","Smith machine Halteres " };
			// Three day names, the same count as at startup.
			DefaultDays=new string[]{ "Costas, peito","Legs","ombros, braços" };
			
			
			DefaultCycleName="Default";
			ToastCantSaveTraining="Preencher todos os espaços em branco.";
			ToastEnterName="Digite um nome.";
			ToastSearchFail="Nenhuma correspondência encontrada.";
			InvalidData="Dados inválidos.";
			ToastCantSaveNullEx="Você não fez todos os exercícios ainda";
			ToastCantDeleteChecked="Você não pode excluir o ciclo atual ";
			ToastDayExist="O dia com o mesmo nome já existe.";
			ToastCycleExist="O ciclo com o mesmo nome já existe.";
			
			PopUpNoDays="Dias de este ciclo de treino ainda não foi criado, clique em 'OK' para criar.";
			PopUpNoExs="Os exercícios deste dia de treinamento ainda não foram criados, clique em 'OK' para criar.";
			PopUpSure="Tem certeza de que deseja apagar o histórico de treinamento?";
			PopUpWarning="Atenção";
			PopUpConfirm="Confirmar";
			
			
			// The Portuguese search list has repeated entries and entries with leading or trailing
			// spaces, all stored exactly as written.
			SearchExersises=new string[]{  "Haltere exercícios para bíceps","Haltere exercícios para bíceps","Alternados ondulações de halteres","Concentrados curls","Na Panca Scott halters curl","Dumbbell curls aderência Martelo","Extensão com braços inferior","Spider curls","Extensão com halteres de trás da cabeça","Extensão com halteres de trás da cabeça ","Extensão braços com barra curva de trás da cabeça "," Halteres deitado extensão tríceps","Pulldown extensões braços "," Inferiores extensões braços ","Bench push-ups para tríceps ","Inclina extensões de armas ","Pulldown extensões de braços so grip","Bench press","Pushups","Military press","Bench press no trainer","Smith máquina pullovers","French press","Standing press","Military press","Halteres"," Levantando a barra até o queixo ","Arnold press","Dips","Pushups","Breeding hands com halteres ","Crossover","Pullovers Em linha reta braços ","Twisting","Agachamento ","Hiperextensão ","Pull-ups","Inclinada uma só mão press","Inclinada press","Estocadas ","Squats na frente ","Squats com pesos ","Leg press","Hack squats","Extensions into a trainer","Toe rise","Shoulder shrug" };
			
			OK="Ok";
			Cancel="Cancelar";
			PageTrPr="Programa de Treinamento";
			PageMeTr="Menu para o treinamentos";
			PageTrCy="Ciclos de formação";
			PageTrDa="Dias de treinamento";
			PageEdDa="Editar um dia";
			PageAdEx="Adicionar um exercício";
			PageAdCy="Adicionar um ciclo";
			PageChDa="Escolha um dia";
			PagePlEx="Exercícios planejados";
			PageTrMo="Modo de treinamento";
			PageEnTr="Terminar uma formação";
			PageAdDa="Adicionar um dia";
			PageTrHi="A história de treino";
			PageMeHi=" História das medições ";
			NoCycFound="Você não tem ciclos de treinamento, adicione um pouco.";
			NoTrFound="Você não tem treinamentos salvos.";
			NoDayFound="Não existem dias de formação neste ciclo, adicione um pouco.";
			NoExFound="Exercícios para o dia de hoje ainda não foi criado, mas você pode adicioná-los.";
			NoExFound2="Você não tem exercícios para este dia, adicione um pouco.";
			NoMess="Hà salvo medições do corpo, mas você pode adicionar novas";
			Trainings=  "Formação";
			History=  "História";
			PageTool= "Ferramentas";
			PageDict= "Diretório";
			Cycles= "Ciclos";
			CyclesDays= "Dias do ciclo";
			Begin= "Início";
			CycleName= "Nome do ciclo";
			DayName= "Nome do dia";
			ExName= "Nome exercícios";
			Weight= "Peso (kg)";
			Reps= "Repetição";
			Start= "Iniciar";
			Stop= "Parar";
			Duration= "Duração";
			Tonnage= "Tonelagem";
			Motivation= "Motivação";
			SaveTrain= "Salvar Treinamento";
			Data= "Data";
			
			PageCMax= "Rep max calculadora ";
			PageCBMI= "Calculadora BMI";
			PageCFat= "Calculadora de % de gordura corporal";
			PageCCal= "Calculadora de calorias";
			PageCCPr= "Calculadora de proteína e carboidratos";
			PageTiTa= "Temporizador Tabata";
			PageMess= "Medições do corpo";
			
			ThingWeight= "Peso (kg)";
			RepsMax= "Repetir um máximo de";
			Count="Calcular";
			
			YourWeight= "Seu peso (kg)";
			YourHeight= "Sua altura (cm)";
			
			YourBMI= "Seu BMI";
			
			Weist= "A circunferência da cintura (cm)";
			
			ImMAN= "Homem";
			ImWOMAN= "Mulher";
			PerCentFat= "% de gordura";
			
			LifeWay= "Estilo de vida";
			NotActive= "Inativo (trabalho sedentário)";
			Trainings3TimesAWeek= "Exercícios 2-4 vezes por semana";
			EverydayTrainings= "Exercícios diários";
			
			YourGender= "Sexo";
			YourAge= "Sua idade";
			CalPerDay= "Kallar noite";
			
			
			ProtPerDay="Proteínas por dia (g)";
			CarbPerDay="Os hidratos de carbono por dia (g)";
			
			
			Prepare= "Preparação";
			Work= "Trabalhos";
			Rounds= "Rondas";
			TCycles= "Ciclos";
			
			DiamWrist= "Circunferência do pulso";
			DiamBiceps= "Circunferência do bíceps";
			DiamChest= "Circunferência do peito";
			DiamWeist= "Cintura";
			DiamHips= "Quadris";
			DiamQuadr= "O perímetro do quadríceps";
			DiamCalf= "A circunferência da tíbia";
			DiamNeck= "Circunferência de pescoço";
			Favorites="Favoritos"; 
			
			
			ToastInvalidData="Dados incorretos.";
			CantSaveTraining="Não foi possível salvar o treinamento sem exercício.";
			TrainingProgram="O programa de treinamento";
			CurrentTrainingWontBeSaved="O Treinamento contínuo não serão guardados, continuar?";
			
		}

		//polish
		else if(Application.systemLanguage == SystemLanguage.Polish)
		{ 
			
			// Polish branch. Some values end with a space.
			Day="Dzień";
			
			// Some Polish default exercises begin with a space.
			DefaultExs=new string[]{ "Сiągnięcie pręta do pasa"," Podciągnięcia do klatki piersiowej","Wyciskanie na wzniesieniu leżąc na płaskiej ławce"," trening z hantlami","Przysiady ze Sztangą","wznosy nogami","rzucanie nogami do przodu"," ćwiczenie z hantlami","podnosić się do góry na palcach nóg","wzruszać ramionami na maszynie Smitha","wąskie wyciskanie sztangi w górnym bloku","podnosić po kolei hantle na biceps","Zginać ręcę na ławce Loki Scott ","Podnosić hantle w w stony i trzeba pochyłić się "," Wyciskanie na maszynie Smitha " };
			// Four day names here, so DefaultDays.Length is 4 after this branch runs.
			DefaultDays=new string[]{ "Plecy","Klatka piersiowa","Nogi","Ramioa, ręcę" };
			
			
			DefaultCycleName="Domyślny";
			ToastCantSaveTraining="Wypełnij wszystkie pola.";
			ToastEnterName="Podaj nazwę.";
			ToastSearchFail="Nie znaleziono pasujących.";
			InvalidData="Nie ma żadnej wartości.";
			ToastCantSaveNullEx="Nie robić żadnych ćwiczeń.";
			ToastCantDeleteChecked="Nie można usunąć tego cyklu.";
			ToastDayExist="Dzień w takiej samej nazwie już istnieje.";
			ToastCycleExist="Cykl w takiej samej nazwie już istnieje.";
			
			PopUpNoDays="Dzień z tego samego cyklu treningu nie został jeszcze stworzony, kliknij przycisk, OK i stwórz.";
			PopUpNoExs="Ćwiczenia na ten dzień treningu nie został jeszcze stworzony, kliknij przycisk, OK i stwórz.";
			PopUpSure="Czy na pewno chcesz wyczyścić historię ćwiczeń?";
			PopUpWarning="Uwaga";
			PopUpConfirm="Potwierdzenie";
			
			
			// The Polish search list replaces the array as a whole. Several entries start or end
			// with a space.
			SearchExersises=new string[]{  "Podnoszenie sztangi na biceps","Podnoszenie hantli na biceps","zginać po kolei ręcę z hantlami ","skoncentrowane zginanie rąk","Zginanie rąk na ławce Loki Scott ","zginanie rąk z hantlami uchwytem młotek ","Zginanie jednej ręki do uchwytu dolnego bloku "," Pająk zginanie ","wydłużenie dłoni z hantli za głową "," wydłużenie jednej strony z hantli za głową "," wydłużenie rąk ze sztangą od tyłu głowy"," wydłużenie rąk z hantlami leżąc ","wydłużenie rąk na górze "," wydłużenie rąk na dole","pompki z powrotem triceps "," wydłużenie rąk w nachyleniu "," wydłużenie rąk ze strony z uchwytem w górnym bloku ","wyciskanie leżąc ","Pompki","wojskowe wyciskanie","Wyciskanie na symulatorze ","Smith Pullover","francuskie wyciskanie","Wyciskanie sztangi stojąc","wyciskanie wojskowe ","Ciągnięcie hantle w ręku","Ciągnięcie sztango do podbródka","Wyciskanie Arnolda","Pomki na poręczę","pompki podłogowe","Rozprowadzać ręcę z hantli","Mieszanka","Pullovers z wyprostowanymi rękami","Skręcenie","Ciągnięcia","superrozszerzenie ", "Podciąganie się","Ciągnięcie hanteli jedną ręką i nachylać się"," Ciągnięcie sztangi i nachylać się","Przysiady nogami do przodu","Przysiady","Przysiady ze sztangą","Wyciskanie nogami","Hack przysiady","Rozszerzenia","Podnosić się na palce nóg"," Wzruszenie ramion" };
			
			OK="Dobrze";
			Cancel="Anuluj";
			PageTrPr="Program treningów";
			PageMeTr="Menu treningów";
			PageTrCy="Cykle treningów ";
			PageTrDa="Dni treningowe";
			PageEdDa="Edytuj dzień";
			PageAdEx="Dodaj ćwiczenia";
			PageAdCy="Dodaj cykl";
			PageChDa="Wybór dnia";
			PagePlEx="Zaplanowane ćwiczenia";
			PageTrMo="Tryb treningu";
			PageEnTr="Skończyć ćwiczenie";
			PageAdDa="Dodaj dzień";
			PageTrHi="Historia ćwiczeń";
			PageMeHi="Historia pomiarów";
			NoCycFound="Jeszcze nie masz żadnych ćwiczeń, dodaj kilka.";
			NoTrFound="Nie masz żadnych zapisanych ćwiczeń.";
			NoDayFound="W tym cyklu nie ma dni treningu, dodaj kilka.";
			NoExFound="Ćwiczenia na ten dzień nie został jeszcze stworzony, ale możesz ich dodać.";
			NoExFound2="Nie masz jeszcze ćwiczeń w tym dnie, dodaj kilka.";
			NoMess="Zapisane pomiary ciała nie zostało znalezione, ale można dodać nowe.";
			Trainings=  "Ćwiczenia";
			History=  "Historia ";
			PageTool= "Narzędzia ";
			PageDict= "Katalog ";
			Cycles= "Cykle ";
			CyclesDays= "Dni cyklu ";
			Begin= "Początek ";
			CycleName= "Nazwa cyklu ";
			DayName= "Nazwa dnia ";
			ExName= "Nazwa ćwiczenia ";
			Weight= "Waga (kg) ";
			Reps= "Powtórzenie ";
			Start= "Strona główna ";
			Stop= "Zatrzymać ";
			Duration= "Czas trwania ";
			Tonnage= "Tonaż ";
			Motivation= "Motywacja ";
			SaveTrain= "Zapisz ćwiczenia";
			Data= "Data ";
			
			PageCMax= "Kalkulator max ";
			PageCBMI= "Kalkulator BMI ";
			PageCFat= "Kalkulator % tłuszczu";
			PageCCal= "Kalkulator kalorii ";
			PageCCPr= "Kalkulator białka i węglowodanów ";
			PageTiTa= "Timer ";
			PageMess= "Pomiary ciała ";
			
			ThingWeight= "Masa cięzara (kg) ";
			RepsMax= "Powtarzające maksimum ";
			Count="Oblicz ";
			
			YourWeight= "Masa ciała (kg) ";
			YourHeight= "Wzrost (cm) ";
			
			YourBMI= "BMI ";
			
			Weist= "Obwód w talii (cm) ";
			
			ImMAN= "Mężczyzna ";
			ImWOMAN= "Kobieta ";
			PerCentFat= "% Tłuszczu ";
			
			LifeWay= "Styl życia ";
			NotActive= "Nieaktywne (siedzący tryb pracy) ";
			Trainings3TimesAWeek= "Trening 2-4 razy w tygodniu ";
			EverydayTrainings= "Codzienne treningi ";
			
			YourGender= "Płec";
			YourAge= "Twój wiek ";
			CalPerDay= "Kalorii dziennie ";
			
			
			ProtPerDay="Białko dziennie (g) ";
			CarbPerDay="Węglowodanów dziennie (g) ";
			
			
			Prepare= "Przygotowanie ";
			Work= "Praca";
			Rounds= "Rundy ";
			TCycles= "Cykle ";
			
			DiamWrist= "Obwód nadgarstka ";
			DiamBiceps= "Obwód biceps ";
			DiamChest= "Obwód klatki piersiowej ";
			DiamWeist= "Obwód w talii ";
			DiamHips= "Obwód bioder";
			DiamQuadr= "Obwód quadriceps";
			DiamCalf= "Obwód goleni";
			DiamNeck= "Obwód szyi ";
			Favorites="Ulubione "; 
			
			
			ToastInvalidData="Dane nieprawidłowe ";
			CantSaveTraining="Nie można zapisać trening bez ćwiczeń. ";
			TrainingProgram="Program treningowy";
			CurrentTrainingWontBeSaved="Kształcenie nie zostaną zapisane, czy kontynuować?";
			
		}

		//germany
		else if(Application.systemLanguage == SystemLanguage.German)
		{ 
			
			// German branch, the last test in the chain. If the system language matches none of
			// the tests, the method returns with every field unchanged.
			Day="Tag";
			
			// German default exercises, 15 entries. Überzüge mit der Kurzhantel appears twice, and
			// one entry ends with a space.
			DefaultExs=new string[]{ "Kreuzheben","Klimmzug","Schrägbankdrücken mit Langhantel","Überzüge mit der Kurzhantel","Kniebeugen mit Langhantel","Beinpresse","Ausfallschritte mit Langhantel","Überzüge mit der Kurzhantel","Stehendes Wadenheben mit der Langhantel","Schulterheben an der Smith Maschine","Bankdrücken mit enger Griffhaltung","Einarmige Bizepscurls","Bizepscurls auf der Scott Bank ","Vorgebeugtes Seitheben mit Kurzhanteln","Bankdrücken an der Smith Maschine" };
			DefaultDays=new string[]{ "Rücken, Brust","Beine","Schulter, Arme" };
			
			
			DefaultCycleName="Automatisch";
			ToastCantSaveTraining="Füllen Sie alle Datenfelder aus.";
			ToastEnterName="Geben Sie die Bezeichnung ein.";
			ToastSearchFail="Keine entsprechenden Daten.";
			InvalidData="Fehlerhafte Daten.";
			ToastCantSaveNullEx="Sie haben keine Aufgaben gemacht.";
			ToastCantDeleteChecked="Es ist unmöglich den laufenden Zyklus zu löschen.";
			ToastDayExist="Der Tag mit derselben Bezeichnung existiert schon.";
			ToastCycleExist="Der Zyklus mit derselben Bezeichnung existiert schon.";
			
			PopUpNoDays="Es gibt keine Tage in diesem Trainingszyklus, drücken Sie 'OK', um sie zu schaffen.";
			PopUpNoExs="Es gibt keine Aufgaben in diesem Trainingstag, drücken Sie 'OK', um sie zu schaffen.";
			PopUpSure="Sie versuchen den Trainingsverlauf zu löschen. Sind Sie sicher?";
			PopUpWarning="Achtung";
			PopUpConfirm="Bestätigung";
			
			
			// The German search list replaces the array as a whole. Liegestützen auf dem Boden and
			// Kreuzheben appear in it more than once.
			SearchExersises=new string[]{  "Heben der Langhanteln für Bizeps","Heben der Kurzhanteln für Bizeps","Abwechselndes Armbeugen mit Kurzhanteln","Konzentriertes Armbeugen","Armbeugen auf der Drückbank","Armbeugen mit Hanteln mit Hammergriff","Das Biegen der einerseits mit das Handle des unteren Block","Spider-curls","Armstreckung mit Hanteln hinter dem Kopf hervor","Streckung eines Arms mit Hanteln hinter dem Kopf hervor","Armstreckung mit SZ-Stange hinter dem Kopf hervor","Armstreckung mit Hanteln Liegend","Armstreckung mit Pulldowns","Armstreckung mit Pullups","Trizepsliegestützen mit dem Rücken an der Bank","Armstreckung vorgebeugt","Armstreckung mit Untergriff","Bankdrücken","Liegestützen auf dem Boden","Military press","Bankdrücken sitzend","Smith-Pullovers","French Press","Langhanteldrücken stehend","Military Press","Seitenarmstreckung mit Hanteln","Langhantelziehen zum Kinn","Arnold Press","Dips","Liegestützen auf dem Boden","Die Anhebung der Hände mit Hanteln","Crossovers","Pullover mit geraden Armen","Torsion","Kreuzheben","Hyperextension","Pull-ups","Vorgebeugtes Kurzhantelrudern mit einem Hand","Vorgebeugtes Langhantelrudern","Ausfälle","Front Squats","Kniebeugen mit Langhantel","Beinpresse","Hackenscmidt-Kniebeuge","Streckung sitzend","Wadenheben sitzend","Schulterheben" };
			
			OK="Ok";
			Cancel="Abbrechen";
			PageTrPr="Trainingsprogramm";
			PageMeTr="Trainingsmenü";
			PageTrCy="Trainingszyklen";
			PageTrDa="Trainingstage";
			PageEdDa="Trainingstag ändern";
			PageAdEx="Übung hinzufügen";
			PageAdCy="Zyklus hinzufügen";
			PageChDa="Wahl des Tages";
			PagePlEx="Geplante Übungen";
			PageTrMo="Trainingsordnung";
			PageEnTr="Training beenden";
			PageAdDa="Tag hinzufügen";
			PageTrHi="Trainingschronik";
			PageMeHi="Messungschronik";
			NoCycFound="Sie haben noch keine Trainingszyklen, fügen Sie einige hinzu.";
			NoTrFound="Sie haben noch keine gespeicherten Trainings.";
			NoDayFound="Sie haben noch keine Trainingstage in diesem Zyklus, fügen Sie einige hinzu.";
			NoExFound="Übungen für diesen Tag sind noch nicht erstellt, aber Sie können sie hinzufügen";
			NoExFound2="Sie haben noch keine Übungen in diesem Trainingstag, fügen Sie einige hinzu.";
			NoMess="Es sind keine Körpermessungen gefunden worden, aber Sie können neue hinzufügen.";
			Trainings= "Trainings";
			History= "Geschichte";
			PageTool= "Werkzeuge";
			PageDict= "Handbuch";
			Cycles= "Zyklen";
			CyclesDays= "Tage des Zyklus";
			Begin= "Beginnen";
			CycleName= "Zyklusname";
			DayName= "Tagesname";
			ExName= "Übungsname";
			Weight= "Gewicht (kg)";
			Reps= "Wiederholungen";
			Start= "Start";
			Stop= "Stopp";
			Duration= "Dauer";
			Tonnage= "Tonnage";
			Motivation= "Motivation";
			SaveTrain= "Training speichern";
			Data= "Datum";
			
			PageCMax= "Wiederholungsmaximum berechnen";
			PageCBMI= "Körpermasseindex berechnen";
			PageCFat= "Fettprozent berechnen";
			PageCCal= "Kalorien berechnen";
			PageCCPr= "Protein und Kohlenhydrate berechnen";
			PageTiTa= "Tabata Timer";
			PageMess= "Körpermessungen";
			
			ThingWeight= "Gewicht des Sportgeräts";
			RepsMax= "Wiederholungsmaximum";
			Count="Berechnen";
			
			YourWeight= "Ihr Gewicht (kg)";
			YourHeight= "Ihre Körpergröße";
			
			YourBMI= "Ihr Körpermasseindex";
			
			Weist= "Bundumfang (cm)";
			
			ImMAN= "Mann";
			ImWOMAN= "Frau";
			PerCentFat= "Fettprozent";
			
			LifeWay= "Lebensweise";
			NotActive= "Nichtaktiv (sitzende Arbeitsweise)";
			Trainings3TimesAWeek= "Trainings 2-4mal wöchentlich";
			EverydayTrainings= "Tägliche Trainings";
			
			YourGender= "Ihr Geschlecht";
			YourAge= "Ihr Alter";
			CalPerDay= "Tägliche Kalorien";
			
			
			ProtPerDay="Täglicher Eiweiß (g)";
			CarbPerDay="Tägliche Kohlenhydrate (g)";
			
			
			Prepare= "VOrbereitung";
			Work= "Leistung";
			Rounds= "Rounds";
			TCycles= "Zyklen";
			
			DiamWrist= "Ristumfang";
			DiamBiceps= "Bizepsumfang";
			DiamChest= "Brustumfang";
			DiamWeist= "Bundumfang";
			DiamHips= "Hüftenumfang";
			DiamQuadr= "Quadrizepsumfang";
			DiamCalf= "Unterschenkelumfang";
			DiamNeck= "Halsumfang";
			Favorites="Favoriten"; 
			
			
			ToastInvalidData="Falsche Eingaben";
			CantSaveTraining="Es ist unmöglich, das Training ohne Übungen zu speichern";
			TrainingProgram="Trainingsprogramm";
			CurrentTrainingWontBeSaved="Das aktuelle Training wird nicht gespeichert. Wollen Sie trotzdem fortfahren?";
		}
		
		
	}

	
	/// <summary>
	/// Copies the current field values into UILabel components located by GameObject name. It
	/// covers the main menu, the tool pages, the training screens and the confirmation dialogs.
	/// Fields are read at call time, so this must run after SetTranslation, and labels keep their
	/// text until it is called again. GameObject.Find returns null for an object that is inactive
	/// or absent, and the chained GetComponent call then throws; that ends the method at that line
	/// and leaves all later labels untouched.
	/// </summary>
	public static void Translate()
	{
		
		// Bottom-menu captions. Each GameObject.Find here searches the whole scene by name, so
		// this method suits one-time setup rather than per-frame use.
		GameObject.Find("menu_trainings_label").GetComponent<UILabel> ().text=Trainings;
		GameObject.Find("menu_history_label").GetComponent<UILabel> ().text=History;
		GameObject.Find("menu_tools_label").GetComponent<UILabel> ().text=PageTool;
		GameObject.Find("menu_dictionary_label").GetComponent<UILabel> ().text=PageDict;
		
		// The tool menu entries take the page titles. The object names do not all mirror the field
		// names (fitness_calc_label receives PageCBMI), so a change has to follow the object name
		// in the scene, not the field name.
		GameObject.Find("max_calc_label").GetComponent<UILabel>().text=PageCMax;
		GameObject.Find("fitness_calc_label").GetComponent<UILabel>().text=PageCBMI;
		GameObject.Find("fat_calc_label").GetComponent<UILabel>().text=PageCFat;
		GameObject.Find("calirie_calc_label").GetComponent<UILabel>().text=PageCCal;
		GameObject.Find("protein_calc_label").GetComponent<UILabel>().text=PageCCPr;
		GameObject.Find("timer_tabata_label").GetComponent<UILabel>().text=PageTiTa;
		GameObject.Find("messuring_label").GetComponent<UILabel>().text=PageMess;
		
		
		// Repetition-maximum calculator captions. Reps here is the same field as the go_reps
		// caption on the training screen.
		GameObject.Find("calc_max_weight_label").GetComponent<UILabel>().text=ThingWeight;
		GameObject.Find("calc_max_reps_label").GetComponent<UILabel>().text=Reps;
		GameObject.Find("calc_max_result_label").GetComponent<UILabel>().text=RepsMax;
		GameObject.Find("calc_max_result_label").GetComponent<UILabel>().text=RepsMax;
		GameObject.Find("calc_max_count_label").GetComponent<UILabel>().text=Count;
		
		
		// BMI page: height, weight, button and result captions.
		GameObject.Find("calc_bmi_height_label").GetComponent<UILabel>().text=YourHeight;
		GameObject.Find("calc_bmi_weight_label").GetComponent<UILabel>().text=YourWeight;
		GameObject.Find("calc_bmi_count_label").GetComponent<UILabel>().text=Count;
		GameObject.Find("calc_bmi_result_label").GetComponent<UILabel>().text=YourBMI;
		
		
		// Fat calculator. calc_fat_label takes Count, which makes it the button caption, while
		// calc_fat_result_label shows PerCentFat.
		GameObject.Find("calc_fat_weight").GetComponent<UILabel>().text=YourWeight;
		GameObject.Find("calc_fat_height").GetComponent<UILabel>().text=YourHeight;
		GameObject.Find("calc_fat_weist").GetComponent<UILabel>().text=Weist;
		GameObject.Find("calc_fat_m_label").GetComponent<UILabel>().text=ImMAN;
		GameObject.Find("calc_fat_w_label").GetComponent<UILabel>().text=ImWOMAN;
		GameObject.Find("calc_fat_label").GetComponent<UILabel>().text=Count;
		GameObject.Find("calc_fat_result_label").GetComponent<UILabel>().text=PerCentFat;
		
		
		// Calorie calculator: three lifestyle options, two gender options, the inputs and the
		// button. The option labels are written out of numeric order, which has no effect because
		// each assignment is independent.
		GameObject.Find("calc_calorie_life_label").GetComponent<UILabel>().text=LifeWay;
		GameObject.Find("calc_calorie_life_2_label").GetComponent<UILabel>().text=Trainings3TimesAWeek;
		GameObject.Find("calc_calorie_life_1_label").GetComponent<UILabel>().text=NotActive;
		GameObject.Find("calc_calorie_life_3_label").GetComponent<UILabel>().text=EverydayTrainings;
		GameObject.Find("calc_calorie_metabolizm_label").GetComponent<UILabel>().text=YourGender;
		// calc_calorie_gender_1_label gets ImWOMAN and calc_calorie_gender_2_label gets ImMAN, the
		// reverse of how the fat page places the man and woman options.
		GameObject.Find("calc_calorie_gender_1_label").GetComponent<UILabel>().text=ImWOMAN;
		GameObject.Find("calc_calorie_gender_2_label").GetComponent<UILabel>().text=ImMAN;
		GameObject.Find("calc_calorie_perday_label").GetComponent<UILabel>().text=CalPerDay;
		GameObject.Find("calc_calorie_counter_label").GetComponent<UILabel>().text=Count;
		GameObject.Find("calc_calorie_age_label").GetComponent<UILabel>().text=YourAge;
		GameObject.Find("calc_calorie_weight_label").GetComponent<UILabel>().text=YourWeight;
		GameObject.Find("calc_calorie_height_label").GetComponent<UILabel>().text=YourHeight;
		
		// Protein page. calc_prot_cunteer takes the Count caption, and the weight input reuses
		// YourWeight.
		GameObject.Find("calc_protein_weight").GetComponent<UILabel>().text=YourWeight;
		GameObject.Find("calc_protein_label").GetComponent<UILabel>().text=ProtPerDay;
		GameObject.Find("calc_carbonate_label").GetComponent<UILabel>().text=CarbPerDay;
		GameObject.Find("calc_prot_cunteer").GetComponent<UILabel>().text=Count;
		
		
		// Tabata timer captions. Both this control button and the training timer button below
		// receive Start, and this method never assigns Stop to either.
		GameObject.Find("preparation_label").GetComponent<UILabel>().text=Prepare;
		GameObject.Find("work_label").GetComponent<UILabel>().text=Work;
		GameObject.Find("tabala_rounds_label").GetComponent<UILabel>().text=Rounds;
		GameObject.Find("tabala_cycles_label").GetComponent<UILabel>().text=TCycles;
		GameObject.Find("tabata_controll_button_label").GetComponent<UILabel>().text=Start;
		// Body measurement page: date, weight, height and the girth captions.
		GameObject.Find("messure_date_label").GetComponent<UILabel>().text=Data;
		GameObject.Find("messure_weight_label").GetComponent<UILabel>().text=YourWeight;
		GameObject.Find("messure_height_label").GetComponent<UILabel>().text=YourHeight;
		GameObject.Find("messure_neck_label").GetComponent<UILabel>().text=DiamNeck;
		GameObject.Find("messure_wrist_label").GetComponent<UILabel>().text=DiamWrist;
		GameObject.Find("messure_biceps_label").GetComponent<UILabel>().text=DiamBiceps;
		GameObject.Find("messure_chest_label").GetComponent<UILabel>().text=DiamChest;
		// The waist girth takes Weist, the same field as the fat calculator's waist input, so one
		// string feeds both pages.
		GameObject.Find("messure_weist_label").GetComponent<UILabel>().text=Weist;
		GameObject.Find("messure_hips_label").GetComponent<UILabel>().text=DiamHips;
		GameObject.Find("messure_quadr_label").GetComponent<UILabel>().text=DiamQuadr;
		GameObject.Find("messure_calf_label").GetComponent<UILabel>().text=DiamCalf;
		
		// Training menu and name inputs. DayName reaches both training_name_hint and
		// add_day_name_label.
		GameObject.Find("menu_gogo_label").GetComponent<UILabel>().text=Begin;
		GameObject.Find("menu_cicle_label").GetComponent<UILabel>().text=Cycles;
		GameObject.Find("training_name_hint").GetComponent<UILabel>().text=DayName;
		GameObject.Find("add_exersise_name_label").GetComponent<UILabel>().text=ExName;
		GameObject.Find("add_circle_name_label").GetComponent<UILabel>().text=CycleName;
		
		// Live training screen: timer control, set inputs, summary values and the save button.
		GameObject.Find("controll_training_timer_label").GetComponent<UILabel>().text=Start;
		GameObject.Find("go_weight").GetComponent<UILabel>().text=Weight;
		GameObject.Find("go_reps").GetComponent<UILabel>().text=Reps;
		GameObject.Find("go_duration").GetComponent<UILabel>().text=Duration;
		GameObject.Find("go_tonnage").GetComponent<UILabel>().text=Tonnage;
		GameObject.Find("go_motivation").GetComponent<UILabel>().text=Motivation;
		GameObject.Find("go_end_label").GetComponent<UILabel>().text=SaveTrain;
		GameObject.Find("add_day_name_label").GetComponent<UILabel>().text=DayName;
		
		// Dialog buttons: two OK and Cancel pairs for the cant_start dialogs, followed by the
		// title, text and buttons of the history-clearing confirmation, which takes PopUpConfirm
		// and PopUpSure.
		GameObject.Find("cant_start_ok_label").GetComponent<UILabel>().text=OK;
		GameObject.Find("cant_start_cancel_label").GetComponent<UILabel>().text=Cancel;
		GameObject.Find("cant_start_ok_label_exersises").GetComponent<UILabel>().text=OK;
		GameObject.Find("cant_start_cancel_label_exersises").GetComponent<UILabel>().text=Cancel;
		GameObject.Find("history_accept_title").GetComponent<UILabel>().text=PopUpConfirm;
		GameObject.Find("history_accept_text").GetComponent<UILabel>().text=PopUpSure;
		GameObject.Find("history_accept_ok_label").GetComponent<UILabel>().text=OK;
		GameObject.Find("history_accept_cancel_label").GetComponent<UILabel>().text=Cancel;
		
	}
}
