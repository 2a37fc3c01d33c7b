// Opens DorrinorDbContext on the database named by DORRINOR_CONNECTION, saves a patient with an
// event and two clinical form rows, a user with a role, and a form project down to one question,
// reads them back through their navigations, resolves the card and prints what came back.
using Dorrinor.Models;
using Microsoft.EntityFrameworkCore;

// Builds the whole object graph in memory first, tying rows together partly by copied ids and
// partly by navigation properties. It then saves the graph through one context and reads it back
// through a second, fresh context, so the printed values come from database queries rather than
// from objects the first context still tracks. The run stops with an InvalidOperationException
// when DORRINOR_CONNECTION is unset, and each Single call throws unless exactly one row matches
// its query.
var connectionString = Environment.GetEnvironmentVariable("DORRINOR_CONNECTION")
    ?? throw new InvalidOperationException("Set DORRINOR_CONNECTION to a PostgreSQL connection string (example/run does).");
// One options object serves both contexts below; UseNpgsql sends every query and insert to
// PostgreSQL through the Npgsql provider.
var options = new DbContextOptionsBuilder<DorrinorDbContext>().UseNpgsql(connectionString).Options;

// Patients and form projects belong to a hospital, a department and a ward.
var hospital = new sys_hospital { id = Guid.NewGuid(), name = "General Hospital" };
// Ids are set here in code and child rows copy them by value, so each child has to be built after
// its parent already holds an id.
var department = new sys_department { id = Guid.NewGuid(), hospital_id = hospital.id, name = "Cardiology" };
var region = new sys_region { id = Guid.NewGuid(), hospital_id = hospital.id, name = "North" };
var ward = new sys_ward { id = Guid.NewGuid(), hospital_id = hospital.id, department_id = department.id, region_id = region.id, name = "Ward 3" };
// Besides the ids, the project copies the hospital, department and ward names as they are at this
// moment; renaming those objects later would not reach these copies.
var project = new form_project
{
    id = Guid.NewGuid(), name = "Heart failure registry", hospital_id = hospital.id, hospital_name = hospital.name,
    department_id = department.id, department_name = department.name, ward_id = ward.id, ward_name = ward.name
};

// The form project: form set -> form -> card -> question, the question bound to a table column.
var formSet = new form_form_set
{
    id = Guid.NewGuid(), name = "Baseline", description = "first visit", project_id = project.id, project_name = project.name,
    hospital_id = hospital.id, hospital_name = hospital.name, department_id = department.id,
    department_name = department.name, ward_id = ward.id, ward_name = ward.name
};
var form = new form_form
{
    id = Guid.NewGuid(), name = "Scores", group_name = "Assessment", form_set_id = formSet.id, form_set_name = formSet.name,
    project_id = project.id, project_name = project.name, hospital_id = hospital.id, hospital_name = hospital.name,
    department_id = department.id, department_name = department.name, ward_id = ward.id, ward_name = ward.name
};
var card = new form_card
{
    id = Guid.NewGuid(), type = "multiple", name = "ABC score", parameter = "", form_id = form.id, form_name = form.name,
    form_set_id = formSet.id, form_set_name = formSet.name, project_id = project.id, project_name = project.name,
    hospital_id = hospital.id, hospital_name = hospital.name, department_id = department.id,
    department_name = department.name, ward_id = ward.id, ward_name = ward.name
};
// The table and column get no id here; they are tied to each other and to the question only
// through navigations, so EF Core fills in the linking keys during SaveChanges.
var table = new table_definition { unique_name = "abc_score", display_name = "ABC score", node_type = "table", is_valid = true, is_changed = true };
var column = new column_definition { table = table, unique_name = "asa_score", display_name = "ASA score", data_type = "text[]" };
// Of the form branch, only question is passed to AddRange below for these objects; card, table and
// column are reached through its navigations and inserted with it.
var question = new form_question
{
    id = Guid.NewGuid(), card = card, table_definition = table, column_definition = column,
    table_name = "abc_score", column_name = "asa_score", data_type = "text[]", display_component = "select",
    display_name = "ASA score", label_text = "ASA score", form_id = form.id, form_name = form.name,
    form_set_id = formSet.id, form_set_name = formSet.name, project_id = project.id, project_name = project.name,
    hospital_id = hospital.id, hospital_name = hospital.name, department_id = department.id,
    department_name = department.name, ward_id = ward.id, ward_name = ward.name
};

// A user with a role; the join row in system.sys_map_user_role comes from the skip navigation.
var user = new sys_user { account = "dr.chen", password = "not-a-real-password", is_valid = true };
// The role is new and sits in the user's collection, so SaveChanges inserts the role, the user and
// one join row.
user.role.Add(new sys_role { name = "Investigator", describe = "enters and reviews forms" });

// A patient with an event and two clinical form rows. id, created_at and updated_at are left at
// their sentinels and is_valid at its sentinel (true), so the database defaults fill them.
var patient = new patient
{
    id = Guid.NewGuid(), hospital_id = hospital.id, project_id = project.id, medical_record_number = "MRN-0001", name = "Li Wei"
};
// patient is not passed to AddRange; it is reached through patientEvent.patient and inserted
// before the event, because the event refers to it.
var patientEvent = new patient_event
{
    id = Guid.NewGuid(), patient = patient, project_id = project.id, project_name = project.name, form_set_id = formSet.id,
    form_set_name = formSet.name, event_type = "baseline", event_status = "open", event_start_time = new DateTime(2025, 3, 1, 9, 0, 0)
};
// Adding the row to the event's collection sets its event link on save, and it also points at the
// patient directly; its card_id matches the saved card, while its id is left for the database to
// fill.
patientEvent.abc_score.Add(new abc_score
{
    patient = patient, card_id = card.id, card_sub_id = Guid.NewGuid(), is_valid = true, asa_score = ["asa_3"], abc_score_total = 4m
});
// This row's card_id is a fresh Guid that matches no card saved here.
patientEvent.hamilton_depression_scale.Add(new hamilton_depression_scale
{
    patient = patient, card_id = Guid.NewGuid(), card_sub_id = Guid.NewGuid(), is_valid = true,
    hrsd_depression_mood = ["2"], hrsd_total_score = 17.5m
});

using (var ctx = new DorrinorDbContext(options))
{
    // The argument order does not matter: EF Core sorts the inserts by their foreign-key
    // dependencies when SaveChanges runs.
    ctx.AddRange(hospital, department, region, ward, project, formSet, form, question, user, patientEvent);
    // One SaveChanges writes the whole graph in a single transaction, and values the database
    // fills, such as unset ids and timestamps, are read back into these objects.
    ctx.SaveChanges();
}

// A fresh context tracks nothing yet, so every object below is built from query results.
using (var ctx = new DorrinorDbContext(options))
{
    // patient_event is included twice so that each ThenInclude can branch into a different
    // collection of the same events.
    var p = ctx.Set<patient>()
        .Include(x => x.patient_event).ThenInclude(e => e.abc_score)
        .Include(x => x.patient_event).ThenInclude(e => e.hamilton_depression_scale)
        .Single(x => x.id == patient.id);
    // source_type and create_time are never set above, so what prints is whatever the row holds
    // after the insert.
    Console.WriteLine($"patient {p.name} {p.medical_record_number}: source_type={p.source_type}, is_valid={p.is_valid}, create_time={p.create_time:yyyy-MM-dd HH:mm:ss}");
    foreach (var e in p.patient_event)
    {
        Console.WriteLine($"  event {e.event_type} on {e.event_start_time:yyyy-MM-dd}, status {e.event_status}");
        foreach (var a in e.abc_score)
            Console.WriteLine($"    abc_score {a.id}: asa_score=[{string.Join(", ", a.asa_score)}], total={a.abc_score_total}, created_at={a.created_at:yyyy-MM-dd HH:mm:ss}, is_valid={a.is_valid}");
        // hrsd_depression_mood can come back null, and string.Join throws on a null collection, so
        // an empty array stands in for it.
        foreach (var h in e.hamilton_depression_scale)
            Console.WriteLine($"    hamilton_depression_scale {h.id}: mood=[{string.Join(", ", h.hrsd_depression_mood ?? [])}], total={h.hrsd_total_score}, created_at={h.created_at:yyyy-MM-dd HH:mm:ss}, is_valid={h.is_valid}");
    }

    // Including role over the skip navigation loads the roles through the sys_map_user_role join
    // table.
    var u = ctx.Set<sys_user>().Include(x => x.role).Single(x => x.id == user.id);
    Console.WriteLine($"user {u.account} {u.id}: display_name='{u.display_name}', is_valid={u.is_valid}, roles: "
        + string.Join(", ", u.role.Select(r => $"{r.name} (type {r.type}, is_valid={r.is_valid})")));

    // Each ThenInclude goes one level deeper, ending at the column's table, which the question
    // line below dereferences.
    var pr = ctx.Set<form_project>()
        .Include(x => x.form_form_set).ThenInclude(s => s.form_form).ThenInclude(f => f.form_card)
        .ThenInclude(c => c.form_question).ThenInclude(q => q.column_definition).ThenInclude(c => c.table)
        .Single(x => x.id == project.id);
    Console.WriteLine($"project {pr.name}, created_at={pr.created_at:yyyy-MM-dd HH:mm:ss}");
    // The three loops nest without braces: every card of every form of every set gets a line,
    // followed by its questions.
    foreach (var s in pr.form_form_set)
    foreach (var f in s.form_form)
    foreach (var c in f.form_card)
    {
        Console.WriteLine($"  {s.name} / {f.name} / card {c.name} (type {c.type}): {MultipleSourceModeResolver.Resolve(c)}");
        // column_definition and its table are loaded only by the Include chain above; without it
        // they would be null and the next line would throw.
        foreach (var q in c.form_question)
            Console.WriteLine($"    question {q.label_text} -> {q.column_definition.table.unique_name}.{q.column_definition.unique_name}, placeholder_width_ratio={q.placeholder_width_ratio}");
    }
}
